/*
 * Builds a form panel whose captions, tooltips and date pickers are all computed from
 * BraneNo.TaxYear when the control is constructed. The constructor writes the period captions and
 * the cumulative date-range captions, and attaches a tooltip to each amount and description field.
 * It then fills the month, day and year combo boxes, installs a generated context menu and save
 * button, and wires focus and key handlers onto the editors in gbxAnnualMtd. The focus handlers
 * switch border style and background as an editor gains and loses focus. For masked edits whose
 * mask contains "double", they also turn a zero value into a blank on entry and into NullText on
 * exit. Stored values are loaded last, after every list and handler is in place.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class MINOLIX21059 : UserControl
    {
        /// <summary>
        /// Holds the tooltip being built. The constructor replaces it with a new instance before
        /// each SetUltraToolTip call, so every field gets its own tooltip object instead of one
        /// shared object whose text is overwritten.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
        /// <summary>
        /// All setup runs once here. BraneNo.TaxYear is read at this point for every caption,
        /// tooltip and year list, so it must hold the intended year before the control is created.
        /// </summary>
        public MINOLIX21059()
        {
            InitializeComponent();
            // we must apply theme to the controls
            ApplyTheme();
            // Each construction overwrites BraneNo.gstrControlName with this control's Name.
            BraneNo.gstrControlName = this.Name;

            // The third range starts in TaxYear and ends in TaxYear + 1, and the fourth lies
            // wholly in TaxYear + 1. The + 1 is therefore applied to each endpoint separately, not
            // once per label. The trailing runs of dots differ in length from label to label.
            lblSELVIRIA105Apr.Text = "(June 15, " + BraneNo.TaxYear + " - July 15, " + BraneNo.TaxYear + ") .......................................................................................";
            lblSELVIRIA105June.Text = "(July 15, " + BraneNo.TaxYear + " - September 15, " + BraneNo.TaxYear + ") .............................................................................";
            lblSELVIRIA105Sep.Text = "(September 15, " + BraneNo.TaxYear + " - January 15, " + (BraneNo.TaxYear + 1) + ") ........................................................................";
            lblSELVIRIA105Jan.Text = "(January 15, " + (BraneNo.TaxYear + 1) + " - April 15, " + (BraneNo.TaxYear + 1) + ") ..................................................................................";

            // These four labels repeat the lblSELVIRIA105 labels above, period for period. A change to
            // one set of ranges has to be made in the other as well.
            lblLine31.Text = "(June 15, " + BraneNo.TaxYear + " - July 15, " + BraneNo.TaxYear + ") .......................................................................................";
            lblLine33.Text = "(July 15, " + BraneNo.TaxYear + " - September 15, " + BraneNo.TaxYear + ") .............................................................................";
            lblLine35.Text = "(September 15, " + BraneNo.TaxYear + " - January 15, " + (BraneNo.TaxYear + 1) + ") ........................................................................";
            lblLine37.Text = "(January 15, " + (BraneNo.TaxYear + 1) + " - April 15, " + (BraneNo.TaxYear + 1) + ") ..................................................................................";

            // These ranges are cumulative: each starts on the first day of TaxYear and ends at a
            // later month end, giving four growing windows. The column tooltips further down quote
            // the same four windows.
            lblSubHead5.Text = ("1/1/" + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + "");
            lblSubHead6.Text = ("1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + "");
            lblSubHead7.Text = ("1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + "");
            lblSubHead8.Text = ("1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + "");

            // label58 refers to the year before TaxYear and label69 to a day in TaxYear + 1, so
            // each needs its own year arithmetic rather than the plain TaxYear used in most
            // captions.
            label58.Text = "Enter your " + (BraneNo.TaxYear - 1) + " tax .........................................................................................................................";
            label69.Text = "Number of Days Paid on or before April 15, " + (BraneNo.TaxYear + 1) + " ............................................................";

            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // The four payment fields, columns a to d, get tooltips quoting the same four periods
            // as the captions above. Changing a period means editing both caption sets and the
            // matching tooltip here.
            objToolTipMsg.ToolTipText = "Estimated tax paid and tax withheld between (June 15, " + BraneNo.TaxYear + " - July 15, " + BraneNo.TaxYear + ")";
            ttmSTNY.SetUltraToolTip(txtNyEstWithTaxCola, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Estimated tax paid and tax withheld between (July 15, " + BraneNo.TaxYear + " - September 15, " + BraneNo.TaxYear + ")";
            ttmSTNY.SetUltraToolTip(txtNyEstWithTaxColb, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Estimated tax paid and tax withheld between (September 15, " + BraneNo.TaxYear + " - January 15, " + (BraneNo.TaxYear + 1) + ")";
            ttmSTNY.SetUltraToolTip(txtNyEstWithTaxColc, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Estimated tax paid and tax withheld between (January 15, " + (BraneNo.TaxYear + 1) + " - April 15, " + (BraneNo.TaxYear + 1) + ")";
            ttmSTNY.SetUltraToolTip(txtNyEstWithTaxCold, objToolTipMsg);


            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // From here on, each column's fields get tooltips quoting that column's cumulative
            // range: column a uses the first lblSubHead range, b the second, c the third and d the
            // fourth. Each amount field ending in Elrevan is paired with a field ending in Desc,
            // and both tooltips of a pair must name the same range.
            objToolTipMsg.ToolTipText = "Income 1 between 1/1/ " + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear +"";
            ttmSTNY.SetUltraToolTip(txtIncome1ColaElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 1 description between 1/1/ " + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome1ColaDesc, objToolTipMsg);


            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 2 between 1/1/ " + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome2ColaElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 2 description between 1/1/ " + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome2ColaDesc, objToolTipMsg);


            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Adjustments between 1/1/ " + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtAdjsut1ColaElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Adjustments Description between 1/1/ " + BraneNo.TaxYear + " - 3/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtAdjsut1ColaDesc, objToolTipMsg);

            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 1 between 1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome1ColbElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 1 description between 1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome1ColbDesc, objToolTipMsg);

            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 2 between 1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome2ColbElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 2 description between 1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome2ColbDesc, objToolTipMsg);

            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Adjustments between 1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtAdjsut1ColbElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Adjustments description between 1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtAdjsut1ColbDesc, objToolTipMsg);

            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            // Prior-period payment tooltips are set for columns b, c and d only, each with its
            // column's cumulative range.
            objToolTipMsg.ToolTipText = "Prior period payment between 1/1/" + BraneNo.TaxYear + " - 5/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtPriorperiodIncomeColb, objToolTipMsg);




            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 1 between 1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome1ColcElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 1 description between 1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome1ColcDesc, objToolTipMsg);
            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 2 between 1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome2ColcElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 2 description between 1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome2ColcDesc, objToolTipMsg);

            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Adjustments between 1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtAdjsut1ColcElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Adjustments description between 1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtAdjsut1ColcDesc, objToolTipMsg);

            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Prior period payment between 1/1/" + BraneNo.TaxYear + " - 8/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtPriorperiodIncomeColc, objToolTipMsg);


            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 1 between 1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome1ColdElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 1 description between 1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome1ColdDesc, objToolTipMsg);
            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 2 between 1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome2ColdElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Income 2 description between 1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtIncome2ColdDesc, objToolTipMsg);

            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Adjustments between 1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtAdjsut1ColdElrevan, objToolTipMsg);
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Adjustments description between 1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtAdjsut1ColdDesc, objToolTipMsg);


            //Tool tip
            objToolTipMsg = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            objToolTipMsg.ToolTipText = "Prior period payment between 1/1/" + BraneNo.TaxYear + " - 12/31/" + BraneNo.TaxYear + "";
            ttmSTNY.SetUltraToolTip(txtPriorperiodIncomeCold, objToolTipMsg);






            // The combos are emptied so no designer-time items remain. Each then gets a blank
            // first item, which lets a date part be left unchosen.
            cboNyFirInsMonth.Items.Clear();
            cboNyThiInsMonth.Items.Clear();
            cboNySecInsMonth.Items.Clear();
            cboNyFouInsMonth.Items.Clear();

            cboNyFirInsDate.Items.Clear();
            cboNyFouInsDate.Items.Clear();
            cboNyThiInsDate.Items.Clear();
            cboNySecInsDate.Items.Clear();

            cboNyFirInsYear.Items.Clear();
            cboNySecInsYear.Items.Clear();
            cboNyThiInsYear.Items.Clear();
            cboNyFouInsYear.Items.Clear();

            cboNyFirInsMonth.Items.Add("");
            cboNyThiInsMonth.Items.Add("");
            cboNySecInsMonth.Items.Add("");
            cboNyFouInsMonth.Items.Add("");

            cboNyFirInsDate.Items.Add("");
            cboNyFouInsDate.Items.Add("");
            cboNyThiInsDate.Items.Add("");
            cboNySecInsDate.Items.Add("");

            cboNyFirInsYear.Items.Add("");
            cboNySecInsYear.Items.Add("");
            cboNyThiInsYear.Items.Add("");
            cboNyFouInsYear.Items.Add("");
            // cboNyNumPaidFromYear gets the blank item and the same years as the installment year
            // combos, but unlike the twelve combos above it is not cleared first.
            cboNyNumPaidFromYear.Items.Add("");

            // Counts down from TaxYear + 1 to TaxYear, so each year list holds exactly two entries
            // after the blank, newest first. These items are boxed int values, while the month and
            // day lists hold strings, so code reading a selected item must expect the matching
            // type.
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
            {
                cboNyFirInsYear.Items.Add(i);
                cboNySecInsYear.Items.Add(i);
                cboNyThiInsYear.Items.Add(i);
                cboNyFouInsYear.Items.Add(i);
                cboNyNumPaidFromYear.Items.Add(i);
            }

            // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12", giving "01"
            // through "12".
            for (int i = 1; i < 13; i++)
            {
                cboNyFirInsMonth.Items.Add(i.ToString("0#"));
                cboNyThiInsMonth.Items.Add(i.ToString("0#"));
                cboNySecInsMonth.Items.Add(i.ToString("0#"));
                cboNyFouInsMonth.Items.Add(i.ToString("0#"));
            }

            // Day items "01" through "31" come from the same padding. Every day combo gets the
            // same 31 entries whatever month is chosen.
            for (int i = 1; i < 32; i++)
            {
                cboNyFirInsDate.Items.Add(i.ToString("0#"));
                cboNyFouInsDate.Items.Add(i.ToString("0#"));
                cboNyThiInsDate.Items.Add(i.ToString("0#"));
                cboNySecInsDate.Items.Add(i.ToString("0#"));
            }
            //Generate Context Menu
            JALVOTIXFedContextMenu cmZentaNex = new JALVOTIXFedContextMenu();
            // The items are then looked up by key string. Each key must match a name that
            // GenerateContextMenu gave an item, because the collection's string indexer returns
            // null for an unknown key and attaching Click to it would throw
            // NullReferenceException.
            ContextMenuStrip cmMINOLIX21059 = cmZentaNex.GenerateContextMenu();
            this.ContextMenuStrip = cmMINOLIX21059;
            //Add Events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //Generate Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = cmZentaNex.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button's bottom-right corner 15 pixels in from the group box's
            // bottom-right, using the sizes at construction time. For example, an 800 by 600 box
            // and a 75 by 23 button give location (710, 562).
            cmdSave.Location = new Point(this.gbxSTNY21059.Width - cmdSave.Width - 15, this.gbxSTNY21059.Height - cmdSave.Height - 15);
            // Tab order places the save button right after the last installment year combo.
            cmdSave.TabIndex = this.cboNyFouInsYear.TabIndex + 1;
            this.gbxSTNY21059.Controls.Add(cmdSave);
            // Only direct children of gbxAnnualMtd are visited, so an editor nested in another
            // container inside it gets no handlers. The type tests compare the exact runtime type
            // name, so a subclass of UltraMaskedEdit or UltraTextEditor is passed over as well.
            foreach (Control ctlTextBox in gbxAnnualMtd.Controls)
            {
                if (!ctlTextBox.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctlTextBox.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctlTextBox.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctlTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctlMaskedEdit = (UltraMaskedEdit)ctlTextBox;
                        // For masked edits with no right-side buttons, editable ones get the focus
                        // and key handlers. Read-only ones get no handlers; they take the group
                        // box's back color and no border, so they show as plain text in the panel.
                        if (ctlMaskedEdit.ButtonsRight.Count == 0)
                                {
                                    if (ctlMaskedEdit.ReadOnly == false)
                                    {
                                        ctlTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                        ctlTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                        ctlTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    }

                                    if (ctlMaskedEdit.ReadOnly == true)
                                    {
                                        ctlMaskedEdit.Appearance.BackColor = gbxAnnualMtd.BackColor;
                                        ctlMaskedEdit.BorderStyle = UIElementBorderStyle.None;
                                    }
                                }
                       else
                                {
                                    // When buttons exist, only ButtonsRight[0] decides. A visible
                                    // "SCRATCH" button gives the normal handlers plus a
                                    // double-click that calls fnScratchPadValue. A visible button
                                    // with any other key gives the override Enter and Leave pair
                                    // and no KeyDown handler. A hidden first button is treated
                                    // like a plain editable field. ReadOnly is not checked on this
                                    // path.
                                    if (ctlMaskedEdit.ButtonsRight.Count > 0)
                                    {
                                        if (ctlMaskedEdit.ButtonsRight[0].Visible)
                                        {
                                            if (ctlMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                                            {
                                                ctlTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                                ctlTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                                ctlTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                                ctlTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                                            }
                                            else
                                            {
                                                ctlTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                                ctlTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                            }
                                        }
                                        else
                                        {
                                            ctlTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                            ctlTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                            ctlTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                        }

                                    }

                                }
                    }
                    else if (ctlTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors always get the enter, leave and key handlers, whatever
                        // their ReadOnly setting.
                        ctlTextBox.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctlTextBox.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctlTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }

            }

            // The Disposed handler is attached before loading. LoadStoredValues runs last, so it
            // works against combo boxes that already hold their items and editors that already
            // carry their handlers.
            this.Disposed += new System.EventHandler(MINOLIX21059_Disposed);
            LoadStoredValues();
        }
        #region Events
        /// <summary>
        /// The cast holds because this pair of handlers is attached only to controls whose type
        /// name is exactly UltraTextEditor. Entry sets a raised border and light yellow background;
        /// AfterInfraTextBoxLeave undoes it with a dashed border and white, with no further checks.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctlTextBox;
            ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Raised;
            ctlTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctlTextBox;
            ctlTextBox = (UltraTextEditor)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            ctlTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Every masked edit that gains focus gets a raised border. The yellow background,
        /// select-all and zero clearing apply only when the mask contains "double" and the field is
        /// editable; for example, text "0.00" converts to 0 and is replaced with a blank so typing
        /// starts fresh. showHelpOnIndex runs on every entry, read-only fields included.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlMasked = (UltraMaskedEdit)sender;
            ctlMasked.BorderStyle = UIElementBorderStyle.Raised;
            if (ctlMasked.InputMask.IndexOf("double") != -1 && ctlMasked.ReadOnly == false)
            {
                ctlMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctlMasked.SelectAll();
                if (ctlMasked.Text.Trim() != "" && Convert.ToDouble(ctlMasked.Text) == 0)
                {
                    ctlMasked.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave restores the dashed border and, on editable fields, a white background. This also
        /// happens on masks without "double", which never turned yellow on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlMasked = (UltraMaskedEdit)sender;
            ctlMasked.BorderStyle = UIElementBorderStyle.Dashed;
            if (ctlMasked.ReadOnly == false)
            {
                ctlMasked.Appearance.BackColor = Color.White;
            }
            // For "double" masks, a blank or zero value is replaced with the control's trimmed
            // NullText. Together with the Enter handler, a zero field shows blank while focused
            // and NullText after focus leaves.
            if (ctlMasked.InputMask.IndexOf("double") != -1)
            {
                if (ctlMasked.Text.Trim() == "")
                {
                    ctlMasked.Text = ctlMasked.NullText.Trim();
                }
                else
                {
                    if (ctlMasked.Text.Trim() != "" && Convert.ToDouble(ctlMasked.Text) == 0)
                    {
                        ctlMasked.Text = ctlMasked.NullText.Trim();
                    }
                }
            }
        }
        #endregion
    }
}
