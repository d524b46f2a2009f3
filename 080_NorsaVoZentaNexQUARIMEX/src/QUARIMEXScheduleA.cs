/*
 * Shows one schedule's tax-credit amounts from the single row of table me_1041_schA, lets the user
 * edit them, and writes them back through XMLFormConnect. The constructor builds the controls,
 * applies the theme, loads the stored row, then wires the context menu, a generated Save button,
 * arrow-key navigation, override buttons on five read-only boxes and scratchpads on nine editable
 * boxes. Every save path first runs VerifyAndSaveCustomerInfo, which sends one update statement.
 * If that succeeds, CalculateRefundMeter signals the host by moving a label seven parents up, and
 * LoadStoredValues rereads the row. The shared blnErrFlag stops all later saves once an update has
 * failed, and disposal flushes the in-memory store to file.
 */
#region NameSpaces
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;
#endregion
namespace NorsaVo.ZentaNex.QUARIMEX
{
    public partial class QUARIMEXScheduleA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only row 0 is ever read from
        /// it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set to true only when the update in VerifyAndSaveCustomerInfo throws. Nothing here sets
        /// it back, so from then on every save, override and scratchpad path skips its work for the
        /// life of this control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True while a combo drop-down is open, so ComboMouseWheel can also treat the list area as
        /// part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;
        #region UserInterface Generation
        /// <summary>
        /// The order of steps matters: controls must exist before ApplyTheme touches their
        /// ButtonsRight[0] and appearances. The appearance calls at the end of LoadStoredValues
        /// then run after the theme colors, so the theme does not overwrite them.
        /// </summary>
        public QUARIMEXScheduleA()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            #region ContextMenuConfigurations
            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objConMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            // Menu items are looked up by key. If the generated menu lacks one of these keys, the
            // indexer returns null and the += throws during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
            #endregion
            #region Generate Save Button
            UltraButton btnME100Save = objConMenu.GenerateSaveButton();
            gbxME100Inputs.Controls.Add(btnME100Save);
            btnME100Save.Name = "cmdME1041Save";
            // The button is anchored 15 px inside the bottom-right corner of the 615x571 group
            // box. For example, a 75x23 button lands at (615-75-15, 571-23-15) = (525, 533).
            btnME100Save.Location = new System.Drawing.Point(gbxME100Inputs.Width - btnME100Save.Width - 15, gbxME100Inputs.Height - btnME100Save.Height - 15);
            // txtOtherCredits has TabIndex 16, so Save gets 17 and comes right after the last
            // amount in tab order.
            btnME100Save.TabIndex = this.txtOtherCredits.TabIndex +1;
            btnME100Save.Click += cmdSave_Click;
            #endregion
            #region Key Press Setup
            // Only direct children of the group box are visited, which covers every amount box and
            // the description editor.
            foreach (Control ctrlOne in this.gbxME100Inputs.Controls)
            {
                // This compares exact runtime type names, so a subclass of either editor would not
                // get the arrow-key handler.
                if (ctrlOne.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || (ctrlOne.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                {
                    ctrlOne.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            #endregion
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            #region Over Ride Button Click Events Type One
            // These five boxes are ReadOnly, and their single button has no Key. Their button
            // opens the override dialog, and fnScratchPadValue's "SCRATCH" check excludes them.
            txtJurisdIncomeTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSeedCapitalCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtPineTreeCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDevelopmentCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOtherCredits.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion



            #region Scratchpad Configurations
            // These nine editable boxes carry a button keyed "SCRATCH". Double-click, or the
            // scratchpad menu item, opens the scratchpad for whichever box has focus.
            txtRecaptureElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMeRehaHistcElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMeSchaNewmarktCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEducationalCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCapitalInvCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtResearchCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMeSchaWelnessCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMEMinTaxCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMediaProdCredit.DoubleClick += new EventHandler(fnScratchPadValue);

            #endregion
            // Every way this control is disposed, including the error paths and the link handler,
            // ends by flushing stored data to file.
            this.Disposed += new EventHandler(QUARIMEXScheduleA_Disposed);
        }
        #endregion
        #region ScreenSpecific Methods
        /// <summary>
        /// Returns a one-column "FileName" table with 13 help-file names, in the same shape
        /// OLTProcess_ContextMenu builds for the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "644001030" });
            dt.Rows.Add(new object[] { "644001031" });
            dt.Rows.Add(new object[] { "644001032" });
            dt.Rows.Add(new object[] { "644001033" });
            dt.Rows.Add(new object[] { "644001034" });
            dt.Rows.Add(new object[] { "644001035" });
            dt.Rows.Add(new object[] { "644001036" });
            dt.Rows.Add(new object[] { "644001037" });
            dt.Rows.Add(new object[] { "644001038" });
            dt.Rows.Add(new object[] { "644001039" });
            dt.Rows.Add(new object[] { "644001040" });
            dt.Rows.Add(new object[] { "644001041" });
            dt.Rows.Add(new object[] { "644001042" });
            return dt;
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer's colors and images stay as they are.
            // Otherwise each label, box border and the tooltip manager are recolored from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the five override buttons get a theme image; the nine scratchpad buttons
                // keep the designer image. Index 0 is safe because the designer gives each of
                // these boxes exactly one right button.
                txtOtherCredits.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDevelopmentCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtPineTreeCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSeedCapitalCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtJurisdIncomeTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOtherCredits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOtherCredits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDevelopmentCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDevelopmentCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMeSchaWelnessCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMeSchaWelnessCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMeSchaWelnessCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtMeSchaNewmarktCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMeSchaNewmarktCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMeSchaNewmarktCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtMeRehaHistcElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMeRehaHistcElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMeRehaHistcElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtRecaptureElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRecaptureElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRetirementElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtPineTreeCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPineTreeCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSeedCapitalCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSeedCapitalCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJurisdIncomeTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtJurisdIncomeTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPineTreeCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtMediaProdCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMediaProdCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMediaProdCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtMEMinTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMEMinTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMEMinTaxCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblDevelopmentCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtResearchCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtResearchCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblResearchCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtCapitalInvCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCapitalInvCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCapitalInvCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtEducationalCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEducationalCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEducationalCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                // The description editor has no mask-literal appearance, so only its main border
                // is recolored.
                txtOtherCreditsDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOtherCredits.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSeedCapitalCredit.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblJurisdIncomeTax.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                ttmSTME1041.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region OLTContextMenu
        /// <summary>
        /// Clears the screen and reloads from the stored row, so any unsaved edits are dropped and
        /// nothing is written.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            QUARIMEXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The modal dialog's answer comes back through the global
            // BraneNo.gblnWarningConfirmInd, which is read only after the dialog has closed.
            talsaNorNew warnDelete = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Maine State Fiduciary Schedule - A information?", 2);
            warnDelete.ShowDialog();
            warnDelete.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the schedule row together with the override and scratchpad records for
                // this table. The follow-up LoadStoredValues then finds no row and leaves the
                // cleared boxes empty.
                XMLFormConnect.XMLQuery("delete from me_1041_schA");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_1041_schA'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_schA'");
                CalculateRefundMeter();
                QUARIMEXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        /// <summary>
        /// A non-blank Tag is trimmed, uppercased and posted as the next control name, for example
        /// Tag " abc " gives "LINKCTRL#ABC". The control then disposes itself, which also flushes
        /// the store.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblSender = (LinkLabel)sender;
            if (lblSender.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblSender.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Focus styling for plain text editors: a solid border and a yellow background while
        /// focused.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor curInfaTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            curInfaTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            curInfaTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor curInfaTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            curInfaTxtBox.BorderStyle = UIElementBorderStyle.Flat;
            curInfaTxtBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// For editable numeric boxes, the box is highlighted and all text selected, and a zero
        /// value is blanked so typing starts from an empty field. For example, "0.00" becomes "".
        /// Read-only boxes only get the solid border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curMaskedTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            if ((curMaskedTxtBox.InputMask.IndexOf("double") != -1) && (!(curMaskedTxtBox.ReadOnly)))
            {
                curMaskedTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                curMaskedTxtBox.SelectAll();
                if (curMaskedTxtBox.Text.Trim() != "")
                {
                    double entVal = Convert.ToDouble(curMaskedTxtBox.Text);
                    if (entVal == 0.00)
                    {
                        curMaskedTxtBox.Text = "";
                    }
                }
            }
            // The help index is posted for every box entered, read-only ones included.
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving a numeric box, empty or zero text is put back as the trimmed NullText, so "
        /// 0.00" is shown as "0.00". Read-only boxes keep their background because they never got
        /// the yellow one.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curMaskedTxtBox.BorderStyle = UIElementBorderStyle.Flat;
            if (!curMaskedTxtBox.ReadOnly) curMaskedTxtBox.Appearance.BackColor = Color.White;
            if (curMaskedTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (curMaskedTxtBox.Text.Trim() == "")
                {
                    curMaskedTxtBox.Text = curMaskedTxtBox.NullText.Trim();
                }
                else if (curMaskedTxtBox.Text.Trim() != "")
                {
                    double entVal = Convert.ToDouble(curMaskedTxtBox.Text);
                    if (entVal == 0.00)
                    {
                        curMaskedTxtBox.Text = curMaskedTxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, so Down in txtRecaptureElrevan
        /// (TabIndex 0) moves to txtMeRehaHistcElrevan (TabIndex 1). The active control may be the
        /// editor itself or an inner control whose parent is an UltraTextEditor. Both count.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIfValid = false;
            if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))))
            {
                blnIfValid = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIfValid = true;
                }
            }
            if (blnIfValid)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before the sent Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// A variant for override boxes: the text is selected even when the box is read-only, and
        /// no background color is changed. A zero value is blanked only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curMaskedTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            curMaskedTxtBox.SelectAll();
            if ((curMaskedTxtBox.InputMask.IndexOf("double") != -1) && (!(curMaskedTxtBox.ReadOnly)))
            {
                if (curMaskedTxtBox.Text.Trim() != "")
                {
                    double entVal = Convert.ToDouble(curMaskedTxtBox.Text);
                    if (entVal == 0.00)
                    {
                        curMaskedTxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, both the empty and the zero restore are skipped for
        /// read-only boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            curMaskedTxtBox.BorderStyle = UIElementBorderStyle.Flat;
            if ((curMaskedTxtBox.InputMask.IndexOf("double") != -1) && (!(curMaskedTxtBox.ReadOnly)))
            {
                if (curMaskedTxtBox.Text.Trim() == "")
                {
                    curMaskedTxtBox.Text = curMaskedTxtBox.NullText.Trim();
                }
                else if (curMaskedTxtBox.Text.Trim() != "")
                {
                    double entVal = Convert.ToDouble(curMaskedTxtBox.Text);
                    if (entVal == 0.00)
                    {
                        curMaskedTxtBox.Text = curMaskedTxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Reads ActiveControl rather than sender, so the same code serves double-click and the
        /// context menu. It acts only when the focused box has exactly one right button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curMaskedTxtBox.ButtonsRight.Count == 1 && curMaskedTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen values are saved first so the scratchpad works from them.
                    // After a failed save, blnErrFlag stops the scratchpad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        String strFedTable = "";
                        String strFedCol = "";
                        String strFedsubTable = "";
                        String strFedsubCol = "";
                        String strParentID = "";
                        // The button Tag holds five '#'-separated parts. For example, "ME
                        // ScheduleA#Media Production Credit#me_1041_schA#me_schA_media_cdt#1001"
                        // gives the label "ME ScheduleA", the caption, the table, the column and
                        // the parent id "1001". Fewer than five parts would throw on indexing.
                        String[] strScratchInfo = curMaskedTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFedTable = strScratchInfo[0];
                        strFedCol = strScratchInfo[1];
                        strFedsubTable = strScratchInfo[2];
                        strFedsubCol = strScratchInfo[3];
                        strParentID = strScratchInfo[4].ToString();
                        NorsaVo.TalviRel.frmZentaNexScratchPad scratchPadInfo = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", strFedTable, strFedCol, strFedsubTable, strFedsubCol, strParentID);
                        scratchPadInfo.ShowDialog();
                        // The dialog's flag is read before Dispose. Only when it asks for
                        // recalculation is the host signalled and the row reloaded.
                        if (scratchPadInfo.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        scratchPadInfo.Dispose();
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor curInfaComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            curInfaComboBox.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();

        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor curInfaComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            curInfaComboBox.BorderStyle = UIElementBorderStyle.Flat;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel for the combo only when the pointer is over it, or over its open list.
        /// Anywhere else, focus moves to lblMainHead so the wheel stops changing the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheelValid = true;
            UltraComboEditor curComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (curComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelValid = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDDWidth = curComboBox.DropDownListWidth;
                if (intDDWidth == 0) intDDWidth = curComboBox.Width;
                // The list area is estimated below the combo. Width is DropDownListWidth, or the
                // combo width when that is 0. Height is (Height-2) times MaxDropDownItems, so a 20
                // px combo showing 8 items gives 18*8 = 144 px starting at y = 20.
                Rectangle recDDArea = new Rectangle(0, curComboBox.Height, intDDWidth, (curComboBox.Height - 2) * curComboBox.MaxDropDownItems);
                if (recDDArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelValid = false;
                }
            }
            if (blnMouseWheelValid)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Convert.ToString of a null object gives an empty string rather than null, so the outer
        /// test passes for any active control. What matters is the blank check on strHelpIndex.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpIndex = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // The own Tag wins whenever the control has a name and a non-null Tag, even an
                // empty one. So txtRecaptureElrevan posts "SHOWHELP#644001031", while the
                // read-only boxes with Tag "" post nothing.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Moving the host's lblIntializeEvent is the signal that the posted help index
                    // is waiting. This requires the control to sit exactly seven parents below a
                    // container holding that label; otherwise the lookup throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Over Ride Routines for Context Menu and Over Ride Buttons
        /// <summary>
        /// Saves first, then opens the override dialog for the column named in the clicked box's
        /// button Tag, which has the same five-part layout as the scratchpad Tag. The bypass flag
        /// is cleared before the dialog. If it is still false afterwards, the host is signalled and
        /// values are reloaded. The flag is cleared again so the next caller starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                String strFedTable = "";
                String strFedCol = "";
                String strFedsubTable = "";
                String strFedsubCol = "";
                String strParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ownBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String[] strScratchInfo = ownBox.ButtonsRight[0].Tag.ToString().Split('#');
                strFedTable = strScratchInfo[0];
                strFedCol = strScratchInfo[1];
                strFedsubTable = strScratchInfo[2];
                strFedsubCol = strScratchInfo[3];
                strParentID = strScratchInfo[4].ToString();
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride objOverR = new frmRALVILIXOverride(strFedTable, strFedCol, strFedsubTable, strFedsubCol, strParentID);
                objOverR.ShowDialog();
                objOverR.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Clicks the box's single right button through the accessibility tree (child 0, then child
        /// 3). For the override boxes this raises the same EditorButtonClick as a mouse click.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curMaskedTxtBox.ButtonsRight.Count == 1)
                {
                    curMaskedTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override record for the focused box's table, column and parent id from its
        /// button Tag, confirms, deletes it by id, then signals recalculation and reloads.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curMaskedTxtBox.ButtonsRight.Count == 1)
                {
                    String strFedTable = "";
                    String strFedCol = "";
                    String strFedsubTable = "";
                    String strFedsubCol = "";
                    String strParentID = "";
                    if (curMaskedTxtBox.ButtonsRight[0].Tag != null)
                    {
                        String strfntag = curMaskedTxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable DTDEL = new DataTable("RecForDel");
                        DTDEL.Columns.Add("StOverrideID");
                        if (strfntag.IndexOf('#') != -1)
                        {
                            String[] strScratchInfo = strfntag.Split('#');
                            strFedTable = strScratchInfo[0];
                            strFedCol = strScratchInfo[1];
                            strFedsubTable = strScratchInfo[2];
                            strFedsubCol = strScratchInfo[3];
                            strParentID = strScratchInfo[4].ToString();
                            // The query joins its conditions with '&' in the XMLQuery dialect.
                            // Only the first matching id is collected, so at most one record is
                            // deleted per use.
                            DataTable dtTable = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strFedsubTable + "' & field_name='" + strFedsubCol + "' & parent_id='" + strParentID + "'");
                            if (dtTable.Rows.Count > 0)
                            {
                                DTDEL.Rows.Add(dtTable.Rows[0]["me_overrideID"].ToString());
                            }
                        }
                        if (DTDEL.Rows.Count > 0)
                        {
                            talsaNorNew warnDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warnDelete.ShowDialog();
                            warnDelete.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < DTDEL.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + DTDEL.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Moving the host's lblRefundMeterEvent to (400, 23) is the recalculation signal. Like the
        /// help signal, it needs the host exactly seven parents up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Resolves the help index the same way as showHelpOnIndex, but opens the help dialog
        /// directly. A '#'-separated index gives one row per part, so "a#b" yields two rows.
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            String strHelpIndex = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        String[] strscreenNames = strHelpIndex.Split('#');
                        for (int i = 0; i < strscreenNames.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strscreenNames[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpIndex);
                    NorsaVo.TalviRel.frmHelpShow frmHelpScreen = new NorsaVo.TalviRel.frmHelpShow("ME", dtHelp);
                    frmHelpScreen.ShowDialog();
                    frmHelpScreen.Dispose();
                }

            }
        }
        #endregion

        #region OLTButtonRoutines
        /// <summary>
        /// Reload follows save only when the update succeeded, so a failed save does not refresh
        /// the boxes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void QUARIMEXScheduleA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        #region DataBaseSpecificMethod
        private void LoadStoredValues()
        {
            // The region name is set first so the error dialog can report which step failed.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                String strQuery = "";
                strQuery = "select me_schA_min_tax_wksht,me_schA_pinetree_wksht,me_schA_other_juric_cdt,me_schA_seedcap_cdt,me_schA_educ_cdt,me_schA_capital_cdt,me_schA_research_cdt,me_schA_carryfwd_elrevan";
                strQuery += ",me_fed_schG_retir_distri,me_schA_min_tax_cdt,me_schA_media_cdt,me_schA_pinetree_cdt,me_schA_other_cdts,me_schA_other_cdts_desc,me_schA_historic_cdt,me_schA_newmarkt_cdt,me_schA_welness_cdt";
                strQuery += " from me_1041_schA";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // With no stored row, the boxes keep whatever they held, for example the cleared
                // values after a reset or delete.
                if (dtResData.Rows.Count > 0)
                {
                    txtRecaptureElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_fed_schG_retir_distri"].ToString());
                    txtMeRehaHistcElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_historic_cdt"].ToString());
                    txtMeSchaNewmarktCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_newmarkt_cdt"].ToString());
                    txtMeSchaWelnessCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_welness_cdt"].ToString());
                    txtJurisdIncomeTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_other_juric_cdt"].ToString());
                    txtSeedCapitalCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_seedcap_cdt"].ToString());
                    txtEducationalCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_educ_cdt"].ToString());
                    txtCapitalInvCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_capital_cdt"].ToString());
                    txtResearchCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_research_cdt"].ToString());
                    txtDevelopmentCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_carryfwd_elrevan"].ToString());
                    txtMEMinTaxCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_min_tax_cdt"].ToString());
                    txtMediaProdCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_media_cdt"].ToString());
                    txtPineTreeCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_pinetree_cdt"].ToString());
                    txtOtherCredits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schA_other_cdts"].ToString());
                    // The description is shown as stored, with no amount formatting.
                    txtOtherCreditsDesc.Text = dtResData.Rows[0]["me_schA_other_cdts_desc"].ToString();
                }
                // The five override boxes get the override appearance check and the nine
                // scratchpad boxes get the scratchpad check, matching their designer buttons.
                // These checks run whether or not a row was found.
                BraneNo.changeApprIfOverride("me", "me_1041_schA", "me_schA_other_juric_cdt", "1001", txtJurisdIncomeTax);
                BraneNo.changeApprIfOverride("me", "me_1041_schA", "me_schA_seedcap_cdt", "1001", txtSeedCapitalCredit);
                BraneNo.changeApprIfOverride("me", "me_1041_schA", "me_schA_pinetree_cdt", "1001", txtPineTreeCredit);
                BraneNo.changeApprIfOverride("me", "me_1041_schA", "me_schA_other_cdts", "1001", txtOtherCredits);
                BraneNo.changeApprIfOverride("me", "me_1041_schA", "me_schA_carryfwd_elrevan", "1001", txtDevelopmentCredit);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_fed_schG_retir_distri", "1001", txtRecaptureElrevan);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_schA_historic_cdt", "1001", txtMeRehaHistcElrevan);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_schA_newmarkt_cdt", "1001", txtMeSchaNewmarktCdt);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_schA_educ_cdt", "1001", txtEducationalCredit);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_schA_capital_cdt", "1001", txtCapitalInvCredit);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_schA_research_cdt", "1001", txtResearchCredit);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_schA_welness_cdt", "1001", txtMeSchaWelnessCdt);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_schA_min_tax_cdt", "1001", txtMEMinTaxCredit);
                BraneNo.changeApprIfScracthPad("me", "me_1041_schA", "me_schA_media_cdt", "1001", txtMediaProdCredit);
            }
            catch (Exception exc)
            {
                // A load failure shows the error dialog and then disposes this control.
                NorsaVo.TalviRel.draveLia objOLTErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objOLTErr.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Builds one update of the amount and description columns from the box text as displayed;
        /// only the description goes through FixText. The statement has no where clause, so it
        /// updates every row in me_1041_schA. txtDevelopmentCredit and txtOtherCredits are not part
        /// of it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    String strQuery = "";
                    strQuery = "update me_1041_schA set ";
                    strQuery = strQuery + "me_fed_schG_retir_distri='" + txtRecaptureElrevan.Text + "'";
                    strQuery = strQuery + ",me_schA_historic_cdt='" + txtMeRehaHistcElrevan.Text + "'";
                    strQuery = strQuery + ",me_schA_newmarkt_cdt='" + txtMeSchaNewmarktCdt.Text + "'";
                    strQuery = strQuery + ",me_schA_other_juric_cdt ='" + txtJurisdIncomeTax.Text + "'";
                    strQuery = strQuery + ",me_schA_seedcap_cdt='" + txtSeedCapitalCredit.Text + "'";
                    strQuery = strQuery + ",me_schA_educ_cdt='" + txtEducationalCredit.Text + "'";
                    strQuery = strQuery + ",me_schA_capital_cdt='" + txtCapitalInvCredit.Text + "'";
                    strQuery = strQuery + ",me_schA_research_cdt='" + txtResearchCredit.Text + "'";
                    strQuery = strQuery + ",me_schA_welness_cdt='" + txtMeSchaWelnessCdt.Text + "'";
                    strQuery = strQuery + ",me_schA_min_tax_cdt='" + txtMEMinTaxCredit.Text + "'";
                    strQuery = strQuery + ",me_schA_media_cdt='" + txtMediaProdCredit.Text + "'";
                    strQuery = strQuery + ",me_schA_pinetree_cdt='" + txtPineTreeCredit.Text + "'";
                    strQuery = strQuery + ",me_schA_other_cdts_desc='" + BraneNo.FixText(txtOtherCreditsDesc.Text) + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exc)
                {
                    NorsaVo.TalviRel.draveLia objOLTErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    objOLTErr.ShowDialog();
                    // The flag is set before disposal, so any handler still running skips its
                    // recalculation and reload.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
    }
    #endregion
}
