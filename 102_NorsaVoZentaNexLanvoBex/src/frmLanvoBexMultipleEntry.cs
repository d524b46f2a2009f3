/*
 * Edits one row of a New York partnership schedule, and the FormIdentifier string picks the
 * schedule: additions, subtractions, itemized entries, credit bases, credit factors, passthrough
 * and addback credits, entities, the allocation schedule, or the 2041 additions and subtractions.
 * The constructor hides every input, then shows and labels only the ones the identifier needs and
 * fills the combo lists. In EDIT mode it also copies the stored row into the controls through
 * LoadStoredValues. Saving runs ValidateInputs("ALL"); when mblnErrFlag stays false, it inserts a
 * row on ADD, keeps the new ID, switches the action to EDIT and writes an update built from the
 * control texts. mblnErrFlag and mblnIsExceptionThrown are shared by validation, save, scratch pad
 * and close, and any exception in load, validation or save shows an error dialog and disposes the
 * form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmLanvoBexMultipleEntry : Form
    {
        #region "Class Variable Area"
        /// <summary>
        /// Selects the layout, the combo list, the save table and the checks, and is compared
        /// case-sensitively against fixed strings such as "OTHERADD". A value that no switch here
        /// knows leaves every input hidden, skips validation and saves nothing.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared after ToUpper with "ADD" and "EDIT", so "edit" works as well. Each save that
        /// inserts a row sets it to "EDIT", so a second save of the same form, for example after
        /// the scratch pad, updates that row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. On ADD it is replaced by the ID column of the insert
        /// result, and every later update where clause and the scratch pad call read it. If the
        /// insert returns no rows, the value passed to the constructor stays.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Result of the latest validation. ValidateInputs and ResetAllErrProMsgs both clear it
        /// before checking, and any failed check sets it. It blocks the save, the scratch pad, the
        /// zip leave check and, through FormClosing, the closing of an unsaved form.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Shared query buffer. Every load and save case starts it with a fresh select or update
        /// before appending clauses, so no text carries over between calls.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the last insert or select result; the ADD branches read the new row's ID column
        /// from its first row.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set only by cmdSave_Click after a clean save, just before Close, so FormClosing can tell
        /// the close came from a save and skips its own error and dispose logic.
        /// </summary>
        bool blnIsSaveClicked;
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set by each catch block in load, validation and save. Nothing in this class clears it,
        /// so after one exception cmdSave_Click no longer closes the form through the save path.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Public flag the caller can read after the form ends; this class only ever sets it to
        /// false, in the constructor and in EscapeKeyPress.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        #endregion

        #region "Class Procedures"

        /// <summary>
        /// FormIdentifier picks the schedule, Action is "ADD" or "EDIT", RecordID keys the row to
        /// load and update, and HeaderText goes to lblMainHead. The steps run in a fixed order:
        /// layout and lists first, then LoadStoredValues, then the menu, buttons and handlers, and
        /// last the address prefill, which is skipped in EDIT mode.
        /// </summary>
        public frmLanvoBexMultipleEntry(String FormIdentifier, String Action, String RecordID, String HeaderText)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it writes into the Appearance objects that
            // method creates. With the theme "DEFAULT" nothing changes and the colors from
            // InitializeComponent stay.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The catch blocks pass this global to the error dialog, so exceptions raised on this
            // form are reported under its Name, "frmLanvoBexMultipleEntry".
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //To Show the data as two Decimal Points in ttext Boxes
            txtElrevan1.InputMask = ("{double:11.2}");
            // Default caption for both amount labels; OTHERADD, OTHERSUB, OTHERITMADD, OTHERITMSUB
            // and ENTITY replace it below.
            lblElrevan1.Text = "Amount";
            lblElrevan2.Text = "Amount";

            // Every input starts hidden, and each case below shows only its own controls.
            // InitializeComponent stacks several controls on the same spot: txtDesc, txtDesc1 and
            // cboDescription1 near y 50; txtElrevan1, txtEIN and txtStrAdd around y 82;
            // txtElrevan2 and txtCity around y 110. Showing more than one control of a stack would
            // draw them over each other.
            lblElrevan1.Visible = false;
            lblElrevan2.Visible = false;
            txtElrevan1.Visible = false;
            txtElrevan2.Visible = false;
            txtDesc.Visible = false;
            txtDesc1.Visible = false;
            txtEIN.Visible = false;
            cboDescription1.Visible = false;
            label1.Visible = false;
            lblDollar1.Visible = false;
			lblStrAd.Visible = false;
            txtStrAdd.Visible = false;
            lblState.Visible = false;
            cboState.Visible = false;
            lblCity.Visible = false;
            txtCity.Visible = false;
            lblZip.Visible = false;
            txtZip.Visible = false;

            // Narrow default size. The OTHERADD, OTHERSUB, PASSTHRU, ADDBACK and both 2041 cases
            // widen it to 750 to fit the long combo texts, and the save button position is
            // computed from whichever width is set last.
            this.Width = 525;
            this.Height = 287;
            // Starts false for every identifier; no path in this class sets it to true.
            gblnNeedToCallCalculation = false;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;

            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // None of the cases below makes these buttons visible again, and the double-click
            // wiring near the end of the constructor tests exactly this visibility.
            this.txtElrevan1.ButtonsRight["SCRATCH"].Visible = false;
            this.txtElrevan2.ButtonsRight["SCRATCH"].Visible = false;

            // Restores the width from InitializeComponent; CDTBASE and CDTFACTOR shrink it to 100
            // for their three-character code.
            this.txtDesc.Width = 351;

            // The items added here and in the next two branches carry a data value and a display
            // text. cboDescription1.Value is therefore the short key, for example "A" or "253".
            // That key is what the itemized, passthrough and addback saves write to
            // ny_pship_number, and what LoadStoredValues assigns back.
            if(mstrFormIdentifier == "OTHERITMADD")
            {
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("A", "A - Interest expense on money borrowed to purchase or carry bonds or securities");
                cboDescription1.Items.Add("B", "B - Ordinary and necessary expenses paid or incurred during the tax year in connection with income");
                cboDescription1.Items.Add("C", "C - Amortization of bond premium attributable to the tax year");
            }
            else if(mstrFormIdentifier == "OTHERITMSUB")
            {
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("D", "D - State, local and foreign income taxes");
                cboDescription1.Items.Add("E", "E - Interest expense on money borrowed to purchase or carry bonds or securities");
                cboDescription1.Items.Add("F", "F - Ordinary and necessary expenses paid or incurred during the tax year in connection with income");
                cboDescription1.Items.Add("G", "G - Amortization of bond premium attributable to the tax year");
            }
            else if(mstrFormIdentifier == "PASSTHRU" || mstrFormIdentifier == "ADDBACK")
            {
                // PASSTHRU and ADDBACK share one list of credit codes. The data value is the bare
                // code, such as "253", and the display text repeats it before the description.
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("253", "253 - Alternative fuels credit");
                cboDescription1.Items.Add("303", "303 - Biofuel production credit");
                cboDescription1.Items.Add("169", "169 - Brownfield redevelopment tax credit");
                cboDescription1.Items.Add("173", "173 - Brownfield credit for environmental remediation insurance");
                cboDescription1.Items.Add("633", "633 - Economic transformation and facility redevelopment program jobs tax credit");
                cboDescription1.Items.Add("355", "355 - Empire State commercial production credit");
                cboDescription1.Items.Add("356", "356 - Empire State film post-production credit");
                cboDescription1.Items.Add("248", "248 - Empire State film production credit");
                cboDescription1.Items.Add("251", "251 - Employment of persons with disabilities credit");
                cboDescription1.Items.Add("165", "165 - FSI EZ investment tax credit");
                cboDescription1.Items.Add("252", "252 - FSI investment tax credit");
                cboDescription1.Items.Add("624", "624 - Low-income housing credit");
                cboDescription1.Items.Add("626", "626 - Low-income housing credit");
                cboDescription1.Items.Add("641", "641 - Manufacturer's real property tax credit");
                cboDescription1.Items.Add("639", "639 - Minimum wage reimbursement credit");
                cboDescription1.Items.Add("622", "622 - QETC capital tax credit");
                cboDescription1.Items.Add("238", "238 - Rehabilitation of historic properties credit");
                cboDescription1.Items.Add("631", "631 - Security officer training credit");
            }

            // Shows, labels and sizes the controls for each identifier and sets the scratch button
            // Tags and the tooltips. Identifiers with no case keep the all-hidden layout set
            // above.
            switch (mstrFormIdentifier)
            {
                // OTHERADD and OTHERSUB are the only cases that show both amount boxes and both
                // dollar labels: the total goes in txtElrevan1 and the New York allocated part in
                // txtElrevan2. For OTHERADD, ValidateInputs later refuses an allocated amount
                // above the total.
                case "OTHERADD":
                    lblElrevan1.Visible = true;
                    lblElrevan2.Visible = true;
                    label1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtElrevan2.Visible = true;
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    this.Width = 750;
                    this.Height = 287;
                    lblElrevan1.Text = "Total amount";
                    lblElrevan2.Text = "NY State allocated amount";

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Visible = false;
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Visible = false;

                    // Each case stores a '#'-separated Tag on both scratch buttons. The two Tags
                    // differ only in the field part, total versus allocated. The second part
                    // changes from case to case and is passed to the scratch pad as its table name
                    // argument.
                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Additions#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Additions#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    // Tooltips for this layout go through ttmSTNY, whose colors and 3000
                    // AutoPopDelay are set in InitializeComponent. Each control ends up with the
                    // one tooltip info set last for it.
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd;
                    uttOthrAdd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd.ToolTipText = "Other Addition";
                    ttmSTNY.SetUltraToolTip(cboDescription1, uttOthrAdd);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd1;
                    uttOthrAdd1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd1.ToolTipText = "Total Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd1);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd2;
                    uttOthrAdd2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd2.ToolTipText = "NY state allocated amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan2, uttOthrAdd2);
                    break;
                // Same layout as OTHERADD. Only the section named in the scratch Tags and the
                // tooltip texts differ, and the combo list is filled after the switch.
                case "OTHERSUB":
                    lblElrevan1.Visible = true;
                    lblElrevan2.Visible = true;
                    label1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtElrevan2.Visible = true;
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    this.Width = 750;
                    this.Height = 287;
                    lblElrevan1.Text = "Total amount";
                    lblElrevan2.Text = "NY State allocated amount";

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Subtractions#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Subtractions#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd3;
                    uttOthrAdd3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd3.ToolTipText = "Other Subtraction";
                    ttmSTNY.SetUltraToolTip(cboDescription1, uttOthrAdd3);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd4;
                    uttOthrAdd4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd4.ToolTipText = "Total Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd4);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd5;
                    uttOthrAdd5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd5.ToolTipText = "NY state allocated amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan2, uttOthrAdd5);
                    break;
                // Itemized additions use the A to C letter list filled before the switch, a combo
                // narrowed to 350 and one amount box; txtElrevan2 stays hidden.
                case "OTHERITMADD":
                    lblComboDesc1.Text = "Letter ...................................";
                    lblElrevan1.Text = "Amount ................................";
                    cboDescription1.Visible = true;
                    this.cboDescription1.Width = 350;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblDollar1.Visible = true;

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Itemized Additions#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Itemized Additions#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd6;
                    uttOthrAdd6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd6.ToolTipText = "Letter";
                    ttmSTNY.SetUltraToolTip(cboDescription1, uttOthrAdd6);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd7;
                    uttOthrAdd7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd7.ToolTipText = "Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd7);
                    break;
                // Same as OTHERITMADD but with the D to G letter list; the save stores the letter
                // key with indicator 4 instead of 3.
                case "OTHERITMSUB":
                    lblComboDesc1.Text = "Letter ...................................";
                    lblElrevan1.Text = "Amount ................................";
                    cboDescription1.Visible = true;
                    cboDescription1.Width = 350;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblDollar1.Visible = true;

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Itemized Subtractions#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Itemized Subtractions#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrSub;
                    uttOthrSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrSub.ToolTipText = "Letter";
                    ttmSTNY.SetUltraToolTip(cboDescription1, uttOthrSub);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd8;
                    uttOthrAdd8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd8.ToolTipText = "Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd8);
                    break;
                // Credit bases take a typed code in txtDesc instead of a combo. MaxLength rises
                // from 1 to 3, so a code like "123" fits, and the width drops to 100.
                case "CDTBASE":
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtDesc.Visible = true;
                    txtDesc.Width = 100;
                    lblComboDesc1.Text = "Code";
                    this.txtDesc.MaxLength = 3;
                    lblDollar1.Visible = true;

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Credit Bases#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Credit Bases#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd9;
                    uttOthrAdd9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd9.ToolTipText = "Code";
                    ttmSTNY.SetUltraToolTip(txtDesc, uttOthrAdd9);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd10;
                    uttOthrAdd10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd10.ToolTipText = "Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd10);
                    break;
                case "CDTFACTOR":
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    // Only this case changes the mask, to four digits after the decimal point. The
                    // save gate and the cap of 100 read this value through BraneNo.FormatDouble,
                    // not through the rounding FormatAmount of this class.
                    this.txtElrevan1.InputMask = ("{double:11.4}"); //Display Four Decimal Points
                    txtDesc.Visible = true;
                    txtDesc.Width = 100;
                    lblComboDesc1.Text = "Code";
                    this.txtDesc.MaxLength = 3;
                    lblDollar1.Visible = true;

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Visible = false;
                    // The only Tag pointing at ny_204_cdt_factor. It is stored even though the
                    // button was just hidden, and the double-click wiring below also excludes
                    // CDTFACTOR by name.
                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Credit Factor#ny_204_cdt_factor#ny_204_cdt_factor_val#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd11;
                    uttOthrAdd11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd11.ToolTipText = "Code";
                    ttmSTNY.SetUltraToolTip(txtDesc, uttOthrAdd11);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd12;
                    uttOthrAdd12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd12.ToolTipText = "Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd12);
                    break;
                // Passthrough credits pick a code from the shared credit list; the combo label
                // becomes "Code" and only the total amount box is shown.
                case "PASSTHRU":
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblComboDesc1.Text = "Code";
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    this.Width = 750;
                    this.Height = 287;

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Passthrough Credits#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Passthrough Credits#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd13;
                    uttOthrAdd13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd13.ToolTipText = "Crdit Code";
                    ttmSTNY.SetUltraToolTip(cboDescription1, uttOthrAdd13);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd14;
                    uttOthrAdd14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd14.ToolTipText = "Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd14);
                    break;
                // Same layout as PASSTHRU; the save differs only in writing indicator 7 instead of
                // 6.
                case "ADDBACK":
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblComboDesc1.Text = "Code";
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    this.Width = 750;
                    this.Height = 287;

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Addback Credits#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Addback Credits#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd15;
                    uttOthrAdd15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd15.ToolTipText = "Crdit Code";
                    ttmSTNY.SetUltraToolTip(cboDescription1, uttOthrAdd15);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd16;
                    uttOthrAdd16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd16.ToolTipText = "Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd16);
                    break;
                // Entities need a name in txtDesc1, up to 35 characters, and an employer ID in
                // txtEIN, masked as two digits, a dash and seven digits; no amount box is shown.
                case "ENTITY":
                    lblElrevan1.Visible = true;
                    lblComboDesc1.Text = "Entity Name";
                    lblElrevan1.Text = "Employer ID Number";
                    txtDesc1.Visible = true;
                    txtEIN.Visible = true;

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd17;
                    uttOthrAdd17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd17.ToolTipText = "Entity Name";
                    ttmSTNY.SetUltraToolTip(txtDesc1, uttOthrAdd17);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd18;
                    uttOthrAdd18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd18.ToolTipText = "Employer ID Number";
                    ttmSTNY.SetUltraToolTip(txtEIN, uttOthrAdd18);
                    break;
                // The allocation schedule is the only case that shows the address controls.
                // txtDesc1 moves to x 156 to line up with txtStrAdd and txtCity, and the street
                // limit rises from 35 to 37 characters.
                case "ALLOCSCH":
                    lblComboDesc1.Text = "Description";
                    txtDesc1.Visible = true;
                    txtDesc1.Location = new Point(156,51);
                    lblStrAd.Visible = true;
                    txtStrAdd.Visible = true;
                    lblState.Visible = true;
                    cboState.Visible = true;
                    lblCity.Visible = true;
                    txtCity.Visible = true;
                    lblZip.Visible = true;
                    txtZip.Visible = true;
                    txtStrAdd.MaxLength = 37;

                    // The state list is built from the state_abbr rows of ref_state_zip,
                    // upper-cased and in the order the query returns them, with no placeholder
                    // item.
                    DataTable dtStates = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                    for (int intCounter = 0; intCounter < dtStates.Rows.Count; intCounter++)
                    {
                        cboState.Items.Add(dtStates.Rows[intCounter]["state_abbr"].ToString().ToUpper());
                    }

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Allocation Schedule#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Allocation Schedule#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd19;
                    uttOthrAdd19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd19.ToolTipText = "Description";
                    ttmSTNY.SetUltraToolTip(txtDesc1, uttOthrAdd19);
                    break;
                // The 2041 additions show one amount box and a combo whose items are loaded from
                // the additions reference table after the switch.
                case "OTHERADD2041":
                    lblElrevan1.Visible = true;
                    lblDollar1.Visible = true;
                    txtElrevan1.Visible = true;
                    cboDescription1.Visible = true;
                    this.Width = 750;
                    this.Height = 287;

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Additions#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Additions#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd20;
                    uttOthrAdd20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd20.ToolTipText = "Other Addition";
                    ttmSTNY.SetUltraToolTip(cboDescription1, uttOthrAdd20);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd21;
                    uttOthrAdd21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd21.ToolTipText = "Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd21);
                    break;
                // Same as OTHERADD2041 but for subtractions; after the table rows, its list also
                // gets a fixed ES-509 item.
                case "OTHERSUB2041":
                    lblElrevan1.Visible = true;
                    lblDollar1.Visible = true;
                    txtElrevan1.Visible = true;
                    cboDescription1.Visible = true;
                    this.Width = 750;
                    this.Height = 287;

                    this.txtElrevan1.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Subtractions#ny_pship_add_sub#ny_pship_tot_elrevan#1001";
                    this.txtElrevan2.ButtonsRight["SCRATCH"].Tag = "NY PShipSELVIRIA04#New York State Subtractions#ny_pship_add_sub#ny_pship_alloc_elrevan#1001";

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd22;
                    uttOthrAdd22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd22.ToolTipText = "Other Subtraction";
                    ttmSTNY.SetUltraToolTip(cboDescription1, uttOthrAdd22);

                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttOthrAdd23;
                    uttOthrAdd23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                    uttOthrAdd23.ToolTipText = "Amount";
                    ttmSTNY.SetUltraToolTip(txtElrevan1, uttOthrAdd23);
                    break;
            }

            // These lists are added as plain strings, so Value equals the whole display text, such
            // as "EA-901 - Beneficiary’s share of fiduciary adjustment". The duplicate checks in
            // ValidateInputs compare stored codes against the first four to six characters of that
            // text. OTHERADDK1 and OTHERSUBK1 also get a list here, though no case above makes the
            // combo visible for them.
            if (mstrFormIdentifier == "OTHERADD" || mstrFormIdentifier == "OTHERADDK1")
            {
                lblComboDesc1.Text = "Other Addition";
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("--------------Select One--------------");
                cboDescription1.Items.Add("EA-901 - Beneficiary’s share of fiduciary adjustment");
                // Selecting index 0 shows the placeholder, so ValidateInputs reports an error
                // until the user picks a real item.
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "OTHERSUB" || mstrFormIdentifier == "OTHERSUBK1")
            {
                lblComboDesc1.Text = "Other Subtraction";
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("--------------Select One--------------");
                cboDescription1.Items.Add("ES-901 - Beneficiary's share of fiduciary adjustment");
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "OTHERADD2041")
            {
                lblComboDesc1.Text = "Other Addition";
                // Rows with it_2041_ind '1' become items of the form "id - explanation". The save
                // later recovers the id by looking up the explanation cut from this text, so the "
                // - " separator has to stay exactly as built here.
                DataTable dtOtherAdds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from " +
                    "ref_ny_pship_additions_stny distinct other_add_id where it_2041_ind='1'");
                cboDescription1.Items.Clear();
                // This placeholder text differs from "Select One", so the validation checks for
                // both texts.
                cboDescription1.Items.Add("--------------Select any number--------------");
                for (int intCounter = 0; intCounter < dtOtherAdds.Rows.Count; intCounter++)
                {
                    cboDescription1.Items.Add(dtOtherAdds.Rows[intCounter]["other_add_id"].ToString() + " - " + dtOtherAdds.Rows[intCounter]["other_add_expln"].ToString());
                }
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "OTHERSUB2041")
            {
                lblComboDesc1.Text = "Other Subtraction";
                DataTable dtOtherAdds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from " +
                    "ref_ny_pship_subtractions_stny distinct other_add_id where it_2041_ind='1'");
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("--------------Select any number--------------");
                for (int intCounter = 0; intCounter < dtOtherAdds.Rows.Count; intCounter++)
                {
                    cboDescription1.Items.Add(dtOtherAdds.Rows[intCounter]["other_add_id"].ToString() + " - " + dtOtherAdds.Rows[intCounter]["other_add_expln"].ToString());
                }
                // ES-509 is appended by hand after the table rows. The save recognises it by its
                // first six characters, and LoadStoredValues by its stored code, instead of going
                // through the reference table.
                cboDescription1.Items.Add("ES-509 - Expenses related to federal treaty obligations");
                cboDescription1.SelectedIndex = 0;
            }

            // Runs after the layout and combo lists are in place because it assigns stored values
            // into those controls. For any action other than EDIT it returns without touching
            // them.
            LoadStoredValues();

            //To Generate Context Menu and Escape and Save Button
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            //To generate context menu
            ContextMenuStrip = objFedContextMenu.GenerateContextMenu();
            // Menu items are looked up by name in the menu that GenerateContextMenu returns. Reset
            // reloads the stored row, delete is disabled on this form, and the scratch pad item
            // acts on whichever amount box has focus.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //To generate save button
            Infragistics.Win.Misc.UltraButton objSaveButton = objFedContextMenu.GenerateSaveButton();
            objSaveButton.Name = "cmdSave";
            // Computed after the cases set the width, so the button sits 102 pixels left of the
            // form's right edge: a width of 750 gives x 648 and the default 525 gives x 423.
            // txtElrevan2 has TabIndex 1156 in InitializeComponent, so the button gets 1157.
            objSaveButton.Location = new System.Drawing.Point(this.Width - 102, 200);
            // The save button follows txtElrevan2 in tab order.
            objSaveButton.TabIndex = txtElrevan2.TabIndex + 1;
            objSaveButton.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(objSaveButton);

            // Attaching this handler is what makes the error check apply when an unsaved form is
            // closed.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLanvoBexMultipleEntry_FormClosing);
            // The double-click handler is attached only if the scratch button is still visible
            // when the constructor reaches this point. CDTFACTOR never gets it on txtElrevan1.
            if (this.txtElrevan1.ButtonsRight["SCRATCH"].Visible == true)
            {
                if (this.txtElrevan1.ButtonsRight.Count > 0)
                {
                    if (mstrFormIdentifier != "CDTFACTOR")
                    {
                        this.txtElrevan1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                    }
                }
            }
            // txtElrevan2 gets the handler under the same visibility condition, with no form
            // exception.
            if (this.txtElrevan2.ButtonsRight["SCRATCH"].Visible == true)
            {
                if (this.txtElrevan2.ButtonsRight.Count > 0)
                {
                    this.txtElrevan2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                }
            }

            //To generate escape button
            Button objEscButton = objFedContextMenu.GenerateEscapeButton();
            // Setting CancelButton makes the Esc key click this button, which reaches
            // EscapeKeyPress and disposes the form without validating.
            this.Controls.Add(objEscButton);
            objEscButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = objEscButton;

            // Auto populate State and city abbr
            DataTable dtStateCityData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'NY'");
            // The address fields are prefilled from a NY label row, if one exists.
            // LoadStoredValues has already run, so in EDIT mode the loaded city, state and zip
            // code are kept.
            if (dtStateCityData.Rows.Count > 0 && mstrAction.ToUpper() != "EDIT")
            {
                // Runs for every identifier when the action is not EDIT, even where the address
                // controls stay hidden. The three fields are blanked first and then overwritten
                // from the first label row.
                txtCity.Text = "";
                cboState.SelectedIndex = 0;
                txtZip.Text = "";
                txtCity.Text = dtStateCityData.Rows[0]["city"].ToString();
                cboState.Value = dtStateCityData.Rows[0]["state"].ToString();
                txtZip.Text = dtStateCityData.Rows[0]["zip"].ToString();
            }

            // Only the address controls get handlers here. cboState gets border changes, the help
            // lookup and drop-down tracking for ComboMouseWheel. txtCity gets arrow-key
            // navigation, and txtZip's Leave runs the city and state lookup. txtStrAdd gets no
            // handlers.
            this.cboState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            this.txtCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
        }
        /// <summary>
        /// Clears the recalculation flag and disposes the form directly, so nothing typed is
        /// validated or saved.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            //To close this Screen
            gblnNeedToCallCalculation = false;
            this.Dispose();

        }
        /// <summary>
        /// Handles every close not started by a successful save, and mblnErrFlag decides between
        /// cancelling and disposing. The global gblnIsReturnClosing is true only while this
        /// decision runs, and gblnCanBypassWarn is cleared either way. After cmdSave_Click,
        /// blnIsSaveClicked is true and the handler does nothing.
        /// </summary>
        private void frmLanvoBexMultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (this.blnIsSaveClicked != true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                if (mblnErrFlag)
                {
                    // Close is cancelled when the last validation failed, and the form stays open.
                    e.Cancel = true;
                }
                else
                {
                    this.Dispose();
                }
                //To bypass the warning msgbox
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights a text editor when it gets focus. Each editor has its own Appearance object
        /// from InitializeComponent, so changing this one's BackColor colors only the focused box.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            txtInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Undoes AfterInfraTextBoxEnter by returning the border to Solid and the fill to white.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Works only on editors whose mask contains "double". A writable box is highlighted, its
        /// text selected and a zero value cleared, so typing starts on an empty box: "0.00" becomes
        /// "" while "12.50" is kept. Other masks, such as the EIN mask, only get the thicker
        /// border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            if (!(txtInfraMaskedTextBox.InputMask.IndexOf("double") == -1))
            {
                if (!txtInfraMaskedTextBox.ReadOnly)
                {
                    txtInfraMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtInfraMaskedTextBox.SelectAll();
                    if (txtInfraMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtInfraMaskedTextBox.Text) == 0)
                            txtInfraMaskedTextBox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// When a "double" box is left blank or at zero, puts the trimmed NullText back, so " 0.00"
        /// shows as "0.00". The fill returns to white only for writable boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtInfraMaskedTextBox.ReadOnly)
            {
                txtInfraMaskedTextBox.Appearance.BackColor = Color.White;
            }
            if (!(txtInfraMaskedTextBox.InputMask.IndexOf("double") == -1))
            {
                if (txtInfraMaskedTextBox.Text.Trim() == "")
                {
                    txtInfraMaskedTextBox.Text = txtInfraMaskedTextBox.NullText.Trim();
                }
                else if (txtInfraMaskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtInfraMaskedTextBox.Text) == 0)
                    {
                        txtInfraMaskedTextBox.Text = txtInfraMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// When the current theme is anything but "DEFAULT", border, button and label colors are
        /// reassigned control by control from PribeNia properties. The tooltip colors and the fixed
        /// focus colors used by the Enter and Leave handlers are not part of this.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStrAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblElrevan2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                txtElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDescription1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDescription1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDescription1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                lblComboDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblZip.BackColor = PribeNia.FromArgb_223_216_224;
                lblZip.ForeColor = PribeNia.FromArgb_88_18_80;
                lblState.BackColor = PribeNia.FromArgb_223_216_224;
                lblState.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblStrAd.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Highlights a plain TextBox and then looks up its help index through showHelpOnIndex; the
        /// cast throws for any other sender type.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Used for cboState: thickens the border and publishes the help index of the focused
        /// control.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, except that the fill is reset to white on read-only boxes
        /// too.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraMaskedTextBox.Appearance.BackColor = Color.White;

            if (!(txtInfraMaskedTextBox.InputMask.IndexOf("double") == -1))
            {
                if (txtInfraMaskedTextBox.Text.Trim() == "")
                {
                    txtInfraMaskedTextBox.Text = txtInfraMaskedTextBox.NullText.Trim();
                }
                else if (txtInfraMaskedTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtInfraMaskedTextBox.Text) == 0)
                    {
                        txtInfraMaskedTextBox.Text = txtInfraMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Attached to txtZip's Leave. After restoring the look, it fills city and state from the
        /// zip. Unless an error is already standing, it then calls ValidateInputs with the control
        /// name. Every case in ValidateInputs needs "ALL", so with a name this only clears
        /// mblnErrFlag and the marks that ResetAllErrProMsgs covers; the city, zip and state marks
        /// stay.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraTextBox.Appearance.BackColor = Color.White;
            // The name test ties the zip lookup to txtZip even if this handler is attached to
            // another editor.
            if (txtInfraTextBox.Name == "txtZip")
            {
                AutoPullStateAndCity(txtInfraTextBox.Name);
            }

            if (!mblnErrFlag)
            {
                ValidateInputs(txtInfraTextBox.Name);
            }
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }
        /// <summary>
        /// Returns cboState's border to Solid after AfterInfraComboEnter thickened it.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// To Move Focus to the Next or Previous Control on Up and Down Keys
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            // Attached to txtCity's KeyDown. Down and Up are turned into Tab and Shift+Tab through
            // SendKeys and marked handled, so the editor itself does not act on them. Other keys,
            // and focus on anything that is not an Infragistics editor, pass through unchanged.
            bool blnIsInfraEditBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInfraEditBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // When the focused control is a child of an UltraTextEditor, the parent's type
                // decides, so the hosted edit box counts as the editor.
                blnIsInfraEditBox = true;
            }

            if (blnIsInfraEditBox == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys syntax "+" stands for Shift, so "+{Tab}" moves focus
                        // backward through the tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }

            }

        }

        /// <summary>
        /// Variant of AfterMaskedTextBoxEnter that selects the text for every mask and never
        /// changes the fill color. A zero "double" value is cleared only when the box is writable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            txtInfraMaskedTextBox.SelectAll();
            if (!(txtInfraMaskedTextBox.InputMask.IndexOf("double") == -1))
            {
                if (!txtInfraMaskedTextBox.ReadOnly)
                {
                    if (txtInfraMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtInfraMaskedTextBox.Text) == 0)
                            txtInfraMaskedTextBox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Variant of AfterMaskedTextBoxLeave that does not touch the fill color and restores
        /// NullText only on writable "double" boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtInfraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(txtInfraMaskedTextBox.InputMask.IndexOf("double") == -1))
            {
                if (!txtInfraMaskedTextBox.ReadOnly)
                {
                    if (txtInfraMaskedTextBox.Text.Trim() == "")
                    {
                        txtInfraMaskedTextBox.Text = txtInfraMaskedTextBox.NullText.Trim();
                    }
                    else if (txtInfraMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtInfraMaskedTextBox.Text) == 0)
                        {
                            txtInfraMaskedTextBox.Text = txtInfraMaskedTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reached by a double-click on an amount box or by the scratch pad menu item. It works on
        /// the focused control rather than the sender, so the menu opens the pad for whichever
        /// masked box has focus. It saves first, so in ADD mode a qualifying amount is inserted and
        /// mstrRecordID holds the new row's ID before the pad opens. If validation fails, nothing
        /// opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            // With any control other than a masked editor focused, the method does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInfraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Both amount boxes carry exactly one right button keyed "SCRATCH" from
                // InitializeComponent. txtEIN has none, so it never opens the pad. The button's
                // visibility is not tested here.
                if (txtInfraMaskedTextBox.ButtonsRight.Count == 1)
                {
                    if (txtInfraMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScreenName = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strSubTableDesc = "";
                            string strMainID = "";
                            // The button Tag holds '#'-separated parts, such as "NY PShipSELVIRIA04#New
                            // York State Additions#ny_pship_add_sub#ny_pship_tot_elrevan#1001". Parts
                            // 0 to 3 are passed on in that order.
                            string[] strArrTestVal = txtInfraMaskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strScreenName = strArrTestVal[0];
                            strTableName = strArrTestVal[1];
                            strFieldName = strArrTestVal[2];
                            strSubTableDesc = strArrTestVal[3];
                            // Read after the save, so it holds the inserted ID only when the
                            // amount passed the save gate. With "0.40" as an OTHERADD total,
                            // FormatAmount rounds it to 0, no row is inserted, and the pad gets
                            // the RecordID passed to the constructor.
                            strMainID = mstrRecordID;
                            // The pad receives "ny", the first four Tag parts and the row ID, and
                            // is shown modally, so the reload below waits until it closes.
                            NorsaVo.TalviRel.frmZentaNexScratchPad objSPnew = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strScreenName, strTableName, strFieldName, strSubTableDesc, strMainID);
                            objSPnew.ShowDialog();
                            // The pad's own flag decides whether to reload. LoadStoredValues can
                            // only copy the row back in EDIT mode, which the save above sets
                            // whenever it inserts.
                            if (objSPnew.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Tracks whether cboState's list is open; ComboMouseWheel uses this to decide whether the
        /// pointer can be over the list.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        bool mblnisDropDownShowed;
        /// <summary>
        /// Keeps the mouse wheel from changing a combo the pointer is not over. A wheel over the
        /// control, or over the open list's estimated area, is left alone; anywhere else, focus is
        /// requested for lblMainHead.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsInClipRange = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTestControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Check the Dropdown or Control Area, then it's Normal Case
            //If not, no need to shift any special control
            if (objTestControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnIsInClipRange = false;

            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth;

                //Adjust the Dropdown Region Width
                intDropDownWidth = objTestControl.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = objTestControl.Width;

                // The list area is estimated below the control as MaxDropDownItems rows, each two
                // pixels shorter than the control. For cboState, with height 15, MaxDropDownItems
                // 5 and DropDownListWidth 0, the width falls back to 56 and the area is 56 by 65,
                // starting at y 15.
                System.Drawing.Rectangle objDropDownRect = new Rectangle(0, objTestControl.Height, intDropDownWidth, (objTestControl.Height - 2) * objTestControl.MaxDropDownItems);
                if (objDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnIsInClipRange = false;
            }

            if (blnIsInClipRange == true)
                lblMainHead.Focus();
        }

        ////////////Save Button Click
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            // Saves, then closes only when neither a validation error nor an earlier exception is
            // set. StoreMemoryContentToFile is called before closing, and blnIsSaveClicked is set
            // first, so FormClosing lets the close through without its own checks.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        ////////////To Save the Values.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation comes first. Any error leaves mblnErrFlag set and returns without
            // writing, with the error marks already shown by ValidateInputs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Both globals are set before any query. The region name "SYRONOUpdate" is what
                // the catch below reports; LoadStoredValues uses "SYRONORetrive" instead.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Each case follows one pattern: a gate on the entered values, an insert on
                    // ADD to obtain a row ID, then an update of that row built from the control
                    // texts. A failed gate writes nothing and raises no error, so the save still
                    // closes the form.
                    switch (mstrFormIdentifier)
                    {
                        case "OTHERADD":
                            {
                                // The gate uses the rounding FormatAmount of this class, while the
                                // update writes the typed text. "1.50" rounds to 2 and is saved as
                                // "1.50", but "0.40" rounds to 0 and nothing is saved.
                                if (FormatAmount(txtElrevan1.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        // The first row of the insert result carries the new ID.
                                        // With no rows, mstrRecordID keeps its old value, but the
                                        // action still turns to EDIT.
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_pship_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    // OTHERADD always writes the fixed code 'EA-901', type 'EA'
                                    // and indicator 1, whatever the combo shows, along with both
                                    // amounts. The indicator tells the row kinds in
                                    // ny_pship_add_sub apart: 1 additions, 2 subtractions, 3 and 4
                                    // itemized additions and subtractions, 5 credit bases, 6
                                    // passthrough and 7 addback credits. The duplicate checks
                                    // query by it.
                                    strQueryClause = "update ny_pship_add_sub set ";
                                    strQueryClause = strQueryClause + "ny_pship_number='EA-901'";
                                    strQueryClause = strQueryClause + ",ny_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_alloc_elrevan='" + txtElrevan2.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_type='EA'";
                                    strQueryClause = strQueryClause + ",ny_pship_modi_ind='0'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_ind=1";
                                    strQueryClause = strQueryClause + " where ny_pship_add_subID='" + mstrRecordID + "'";

                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }

                                break;
                            }
                        case "OTHERSUB":
                            {
                                if (FormatAmount(txtElrevan1.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_pship_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_pship_add_sub set ";
                                    // The subtraction counterpart writes the fixed code 'ES-901',
                                    // type 'ES' and indicator 2.
                                    strQueryClause = strQueryClause + " ny_pship_number='ES-901'";
                                    strQueryClause = strQueryClause + ",ny_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_alloc_elrevan='" + txtElrevan2.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_type='ES'";
                                    strQueryClause = strQueryClause + ",ny_pship_modi_ind='0'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_ind=2";
                                    strQueryClause = strQueryClause + " where ny_pship_add_subID='" + mstrRecordID + "'";

                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "OTHERITMADD":
                            {
                                if (FormatAmount(txtElrevan1.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_pship_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_pship_add_sub set ";
                                    // Writes the combo's data value, the letter key such as "C",
                                    // not its display text.
                                    strQueryClause = strQueryClause + "ny_pship_number='" + cboDescription1.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_ind=3";
                                    strQueryClause = strQueryClause + " where ny_pship_add_subID='" + mstrRecordID + "'";

                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "OTHERITMSUB":
                            {
                                if (FormatAmount(txtElrevan1.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_pship_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_pship_add_sub set ";
                                    strQueryClause = strQueryClause + "ny_pship_number='" + cboDescription1.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_ind=4";
                                    strQueryClause = strQueryClause + " where ny_pship_add_subID='" + mstrRecordID + "'";

                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "CDTBASE":
                            {
                                if (FormatAmount(txtElrevan1.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_pship_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_pship_add_sub set ";
                                    // The typed code goes through BraneNo.FixText before it is
                                    // placed inside the quoted value; the amount text is written
                                    // as typed.
                                    strQueryClause = strQueryClause + "ny_pship_number='" + NorsaVo.TalviRel.BraneNo.FixText(txtDesc.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_ind=5";
                                    strQueryClause = strQueryClause + " where ny_pship_add_subID='" + mstrRecordID + "'";

                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "CDTFACTOR":
                            {
                                // The gate reads the factor through BraneNo.FormatDouble instead
                                // of the rounding FormatAmount, and the row lives in
                                // ny_204_cdt_factor with its own ID column.
                                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtElrevan1.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_204_cdt_factor");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_204_cdt_factorID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_204_cdt_factor set ";
                                    strQueryClause = strQueryClause + "ny_204_cdt_factor_code='" + NorsaVo.TalviRel.BraneNo.FixText(txtDesc.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_204_cdt_factor_val='" + txtElrevan1.Text + "'";

                                    strQueryClause = strQueryClause + " where ny_204_cdt_factorID='" + mstrRecordID + "'";

                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "PASSTHRU":
                            {
                                // Passthrough and addback saves also need a code, so the write is
                                // skipped when the combo text is empty.
                                if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "")
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_pship_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_pship_add_sub set ";
                                    strQueryClause = strQueryClause + "ny_pship_number='" + cboDescription1.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_ind=6";
                                    // Passthrough rows are written with indicator 6 and
                                    // ny_pship_modi_ind 1.
                                    strQueryClause = strQueryClause + ",ny_pship_modi_ind=1";
                                    strQueryClause = strQueryClause + " where ny_pship_add_subID='" + mstrRecordID + "'";

                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "ADDBACK":
                            {
                                if (FormatAmount(txtElrevan1.Text) > 0 && cboDescription1.Text != "")
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_pship_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_pship_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_pship_add_sub set ";
                                    strQueryClause = strQueryClause + "ny_pship_number='" + cboDescription1.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_tot_elrevan='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_add_sub_ind=7";
                                    strQueryClause = strQueryClause + ",ny_pship_modi_ind=1";
                                    strQueryClause = strQueryClause + " where ny_pship_add_subID='" + mstrRecordID + "'";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "ENTITY":
                            {
                                // Entity and allocation schedule rows are gated on a non-empty
                                // name or description instead of an amount.
                                if (txtDesc1.Text.Length > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_pship_entity");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_pship_entityID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_pship_entity set ";
                                    strQueryClause = strQueryClause + "ny_pship_entity_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtDesc1.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_pship_entity_ein='" + txtEIN.Text + "'";
                                    strQueryClause = strQueryClause + " where ny_pship_entityID='" + mstrRecordID + "'";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "ALLOCSCH":
                            {
                                if (txtDesc1.Text.Length > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_204_alloc_sch");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_204_alloc_schID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_204_alloc_sch set ";
                                    strQueryClause = strQueryClause + "ny_204_alloc_sch_desc='" + NorsaVo.TalviRel.BraneNo.FixText(txtDesc1.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_204_alloc_sch_add1='" + NorsaVo.TalviRel.BraneNo.FixText(txtStrAdd.Text) + "'";
                                    // City goes through BraneNo.FormatCity, while description,
                                    // street and zip go through FixText.
                                    strQueryClause = strQueryClause + ",ny_204_alloc_sch_city='" + NorsaVo.TalviRel.BraneNo.FormatCity(txtCity.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_204_alloc_sch_zip='" + NorsaVo.TalviRel.BraneNo.FixText(txtZip.Text) + "'";
                                    // The state column is written only when a state is chosen;
                                    // otherwise the update leaves that column as it was.
                                    if (cboState.Text != "")
                                    {
                                        strQueryClause = strQueryClause + ",ny_204_alloc_sch_state='" + cboState.Value.ToString() + "'";
                                    }
                                    strQueryClause = strQueryClause + " where ny_204_alloc_schID='" + mstrRecordID + "'";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "OTHERADD2041":
                            {
                                if (FormatAmount(txtElrevan1.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_buss_2041_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_buss_2041_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }
                                    // The combo text is "id - explanation", so the id is found by
                                    // looking up the explanation. Substring(8) fits a
                                    // five-character id. When nothing matches, Substring(9) is
                                    // tried for a six-character id: in "ES-509 - Expenses related
                                    // to federal treaty obligations", index 9 is the "E" of
                                    // "Expenses".
                                    DataTable dtCode = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id from ref_ny_pship_additions_stny where" +
                                        " other_add_expln='" + cboDescription1.Value.ToString().Substring(8) + "'");
                                    if (dtCode.Rows.Count == 0)
                                    {
                                        dtCode = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id from ref_ny_pship_additions_stny where" +
                                        " other_add_expln='" + cboDescription1.Value.ToString().Substring(9) + "'");
                                    }
                                    // If neither lookup matches, no update is sent; in ADD mode
                                    // the row inserted above stays as the insert left it.
                                    if (dtCode.Rows.Count > 0)
                                    {
                                        strQueryClause = "update ny_buss_2041_add_sub set ";
                                        strQueryClause = strQueryClause + "ny_buss_2041_add_sub_code=" + dtCode.Rows[0]["other_add_id"].ToString();
                                        strQueryClause = strQueryClause + ",ny_buss_2041_add_sub_elrevan='" + txtElrevan1.Text + "'";
                                        strQueryClause = strQueryClause + ",ny_buss_2041_add_sub_ind=1";
                                        strQueryClause = strQueryClause + " where ny_buss_2041_add_subID='" + mstrRecordID + "'";

                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                    }
                                }
                                break;
                            }
                        case "OTHERSUB2041":
                            {
                                if (FormatAmount(txtElrevan1.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_buss_2041_add_sub");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = (dtResData.Rows[0]["ny_buss_2041_add_subID"]).ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }

                                    strQueryClause = "update ny_buss_2041_add_sub set ";

                                    // Same explanation lookup as for additions, but against the
                                    // subtractions reference table.
                                    DataTable dtCode = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id from ref_ny_pship_subtractions_stny where" +
                                        " other_add_expln='" + cboDescription1.Value.ToString().Substring(8) + "'");
                                    if (dtCode.Rows.Count == 0)
                                    {
                                        dtCode = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id from ref_ny_pship_subtractions_stny where" +
                                        " other_add_expln='" + cboDescription1.Value.ToString().Substring(9) + "'");
                                    }
                                    if (dtCode.Rows.Count > 0)
                                    {
                                        strQueryClause = strQueryClause + " ny_buss_2041_add_sub_code=" + dtCode.Rows[0]["other_add_id"].ToString();
                                        strQueryClause = strQueryClause + ",ny_buss_2041_add_sub_elrevan='" + txtElrevan1.Text + "'";
                                        strQueryClause = strQueryClause + ",ny_buss_2041_add_sub_ind=2";
                                    }
                                    // The hand-added ES-509 item is recognised by its first six
                                    // characters and written with that code.
                                    if (cboDescription1.Value.ToString().Substring(0, 6) == "ES-509")
                                    {
                                        strQueryClause = strQueryClause + " ny_buss_2041_add_sub_code=ES-509";
                                        strQueryClause = strQueryClause + ",ny_buss_2041_add_sub_elrevan='" + txtElrevan1.Text + "'";
                                        strQueryClause = strQueryClause + ",ny_buss_2041_add_sub_ind=2";
                                    }
                                    strQueryClause = strQueryClause + " where ny_buss_2041_add_subID='" + mstrRecordID + "'";

                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                    }
                }

                catch (Exception ex)
                {
                    // Any exception in the queries sets mblnIsExceptionThrown, shows the control
                    // name, region, file name and message in a dialog, and disposes the form;
                    // cmdSave_Click then skips its close.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSendErrorForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorForm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        ////////////To Validate.
        private void ValidateInputs(string strCheckName)
        {
            // Validation runs in two passes over the identifier: the first checks required
            // entries, the second compares amounts and looks for duplicate rows. Each call starts
            // by clearing mblnErrFlag and the common error marks, so the flag reflects only this
            // call's checks.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            try
            {
                switch (mstrFormIdentifier)
                {
                    // Each first-pass case clears its control's mark before testing. When a test
                    // fails, it sets an error message, paints the control with
                    // BraneNo.JALVOTIXErrColor and sets the flag.
                    case "OTHERADD":
                    case "OTHERADD2041":
                        if (strCheckName == "ALL")
                        {
                            this.cboDescription1.BackColor = Color.White;
                            this.errproSTNY.SetError(cboDescription1, "");
                            // Index 0 holds a placeholder, so a selection still equal to either
                            // placeholder text means nothing was chosen.
                            if (cboDescription1.Text == "--------------Select One--------------" || cboDescription1.Text == "--------------Select any number--------------")
                            {
                                this.errproSTNY.SetError(cboDescription1, "Please select any one other addition");
                                cboDescription1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        break;
                    case "OTHERSUB":
                    case "OTHERSUB2041":
                        if (strCheckName == "ALL")
                        {
                            this.cboDescription1.BackColor = Color.White;
                            this.errproSTNY.SetError(cboDescription1, "");
                            if (cboDescription1.Text == "--------------Select One--------------" || cboDescription1.Text == "--------------Select any number--------------")
                            {
                                this.errproSTNY.SetError(cboDescription1, "Please select any one other subtraction");
                                cboDescription1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        break;
                    case "ADDBACK":
                        if (strCheckName == "ALL")
                        {
                            this.cboDescription1.BackColor = Color.White;
                            this.errproSTNY.SetError(cboDescription1, "");
                            // ADDBACK only checks that a code was chosen. Its combo has no
                            // placeholder and no preselection, so a new entry starts with empty
                            // text.
                            if (cboDescription1.Text == "")
                            {
                                this.errproSTNY.SetError(cboDescription1, "NY States allocated amount is greater than total amount");
                                cboDescription1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        break;
                    // A letter is required. Only once one is chosen must the amount not round to 0
                    // in BraneNo.FormatAmount, so at most one of the two marks is set per call.
                    case "OTHERITMADD":
                        if (strCheckName == "ALL")
                        {
                            this.txtElrevan1.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtElrevan1, "");
                            this.cboDescription1.BackColor = Color.White;
                            this.errproSTNY.SetError(cboDescription1, "");
                            if (cboDescription1.Text == "")
                            {
                                this.errproSTNY.SetError(cboDescription1, "Select the Value");
                                cboDescription1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (cboDescription1.Text != "")
                            {
                                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtElrevan1.Text) == 0)
                                {
                                    this.errproSTNY.SetError(this.txtElrevan1, "Enter the Amount");
                                    this.txtElrevan1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        break;
                    case "OTHERITMSUB":
                        if (strCheckName == "ALL")
                        {
                            this.txtElrevan1.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtElrevan1, "");
                            this.cboDescription1.BackColor = Color.White;
                            this.errproSTNY.SetError(cboDescription1, "");
                            if (cboDescription1.Text == "")
                            {
                                this.errproSTNY.SetError(cboDescription1, "Select the Value");
                                cboDescription1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (cboDescription1.Text != "")
                            {
                                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtElrevan1.Text) == 0)
                                {
                                    this.errproSTNY.SetError(this.txtElrevan1, "Enter the Amount");
                                    this.txtElrevan1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        break;
                    // Credit bases only need a non-empty code here; the duplicate test comes in
                    // the second pass.
                    case "CDTBASE":
                        if (strCheckName == "ALL")
                        {
                            this.txtDesc.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtDesc, "");
                            if (this.txtDesc.Text.Length == 0)
                            {
                                errproSTNY.SetError(this.txtDesc, "Please enter a valid code");
                                this.txtDesc.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        break;
                    // Only the entity name is required; the EIN is not checked.
                    case "ENTITY":
                        if (strCheckName == "ALL")
                        {
                            this.txtDesc1.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtDesc1, "");
                            if (this.txtDesc1.Text.Length == 0)
                            {
                                errproSTNY.SetError(this.txtDesc1, "Please enter a valid entity name");
                                this.txtDesc1.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        break;
                    // The allocation schedule checks city, zip and state together, because
                    // strCheckName is "ALL" here and becomes "all" after lowering.
                    case "ALLOCSCH":
                        if (strCheckName == "ALL")
                        {
                            strCheckName = strCheckName.ToLower();
                            if (strCheckName == "all" || strCheckName == "txtcity")
                            {
                                this.txtCity.Appearance.BackColor = Color.White;
                                // A city fails when it has fewer than three characters or
                                // BraneNo.FmtNamesp returns 0; "NY" fails on length alone.
                                if ((this.txtCity.Text == "") || (this.txtCity.Text.Length == 0) || (this.txtCity.Text.Length < 3) || (NorsaVo.TalviRel.BraneNo.FmtNamesp(this.txtCity.Text) == 0))
                                {
                                    this.errproSTNY.SetError(this.txtCity, NorsaVo.TalviRel.BraneNo.getErrorMessage("cityerr"));
                                    this.txtCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }

                            if (strCheckName == "all" || strCheckName == "txtzip")
                            {
                                this.txtZip.Appearance.BackColor = Color.White;
                                // A zip must be exactly five characters and BraneNo.IsNumeric must
                                // return 1; "1234" and "123456" both fail.
                                if ((this.txtZip.Text == "") || (this.txtZip.Text.Length == 0) || (this.txtZip.Text.Length != 5) || (NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtZip.Text) == 0))
                                {
                                    this.errproSTNY.SetError(this.txtZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ziperr"));
                                    this.txtZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (strCheckName == "txtzip")
                                {
                                    DataTable dtZipData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtZip.Text.Trim());
                                    if (dtZipData.Rows.Count > 0)
                                    {
                                        this.txtCity.Text = (dtZipData.Rows[0]["city"]).ToString();
                                        txtCity.Appearance.BackColor = System.Drawing.Color.White;
                                        this.cboState.Value = (dtZipData.Rows[0]["state"]).ToString();
                                        this.cboState.Appearance.BackColor = System.Drawing.Color.White;
                                    }
                                }
                            }
                            // A state passes once any list item is selected.
                            if (strCheckName == "all" || strCheckName == "cbostate")
                            {
                                this.cboState.Appearance.BackColor = Color.White;
                                // The state list has no blank item, so only index -1 means no
                                // selection.
                                if (cboState.SelectedIndex == -1)
                                {
                                    this.errproSTNY.SetError(this.cboState, NorsaVo.TalviRel.BraneNo.getErrorMessage("stateerr"));
                                    this.cboState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            // The zip is checked against the state with BraneNo.IsValidZip only
                            // when a state other than the first list item is chosen and the zip is
                            // numeric. A failure reuses the zip error text.
                            if (strCheckName == "all")
                            {
                                if (cboState.SelectedIndex != -1 && cboState.SelectedIndex != 0 && (NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtZip.Text) == 1) && (NorsaVo.TalviRel.BraneNo.IsValidZip(cboState.Value.ToString(), this.txtZip.Text) == 0))
                                {
                                    this.errproSTNY.SetError(this.txtZip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ziperr"));
                                    this.txtZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        break;
                }
                // Second pass. Every duplicate check here runs only when the first pass found no
                // error and the action is ADD, so an edited row is not compared with itself. The
                // OTHERADD amount comparison and the CDTFACTOR cap do not depend on the action.
                switch (mstrFormIdentifier)
                {
                    case "OTHERADD":
                        if (strCheckName == "ALL")
                        {
                            this.txtElrevan2.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtElrevan2, "");
                            // The allocated amount may not exceed the total, compared after
                            // BraneNo.FormatAmount: a total of "100" with an allocated "150"
                            // fails. This test runs even after a first-pass error.
                            if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtElrevan2.Text.ToString()) > NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtElrevan1.Text.ToString()))
                            {
                                this.errproSTNY.SetError(this.txtElrevan2, "NY State allocated amount is greater than total amount");
                                this.txtElrevan2.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // Duplicate check for new additions: the code of every stored indicator-1
                        // row is compared with the start of the combo's full text. A stored
                        // "EA-901" has six characters, so it is matched against Value.Substring(0,
                        // 6), and choosing EA-901 again fails. The four-character branch also
                        // requires a space at index 4 of the combo text.
                        if (!mblnErrFlag && mstrAction.ToUpper() == "ADD" && strCheckName == "ALL")
                        {
                            this.txtElrevan1.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtElrevan1, "");
                            DataTable dtOthrAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='1'");
                            for (int intCounter = 0; intCounter < dtOthrAdd.Rows.Count; intCounter++)
                            {
                                if (dtOthrAdd.Rows[intCounter]["ny_pship_number"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                {
                                    if (dtOthrAdd.Rows[intCounter]["ny_pship_number"].ToString() == cboDescription1.Value.ToString().Substring(0, 4))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                else if (dtOthrAdd.Rows[intCounter]["ny_pship_number"].ToString().Length == 5)
                                {
                                    if (dtOthrAdd.Rows[intCounter]["ny_pship_number"].ToString() == cboDescription1.Value.ToString().Substring(0, 5))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                else if (dtOthrAdd.Rows[intCounter]["ny_pship_number"].ToString().Length == 6)
                                {
                                    if (dtOthrAdd.Rows[intCounter]["ny_pship_number"].ToString() == cboDescription1.Value.ToString().Substring(0, 6))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                        break;
                    // The subtraction counterpart, over indicator-2 rows, without the amount
                    // comparison.
                    case "OTHERSUB":
                        if (!mblnErrFlag && mstrAction.ToUpper() == "ADD" && strCheckName == "ALL")
                        {
                            this.txtElrevan1.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtElrevan1, "");
                            DataTable dtOthrSub = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='2'");
                            for (int intCounter = 0; intCounter < dtOthrSub.Rows.Count; intCounter++)
                            {
                                if (dtOthrSub.Rows[intCounter]["ny_pship_number"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                {
                                    if (dtOthrSub.Rows[intCounter]["ny_pship_number"].ToString() == cboDescription1.Value.ToString().Substring(0, 4))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                else if (dtOthrSub.Rows[intCounter]["ny_pship_number"].ToString().Length == 5)
                                {
                                    if (dtOthrSub.Rows[intCounter]["ny_pship_number"].ToString() == cboDescription1.Value.ToString().Substring(0, 5))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                else if (dtOthrSub.Rows[intCounter]["ny_pship_number"].ToString().Length == 6)
                                {
                                    if (dtOthrSub.Rows[intCounter]["ny_pship_number"].ToString() == cboDescription1.Value.ToString().Substring(0, 6))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }

                        }
                        break;
                    // A new credit base code must not exactly equal a stored indicator-5 code.
                    // txtDesc upper-cases typed input, so the code is compared in upper case.
                    case "CDTBASE":
                        if (!mblnErrFlag && mstrAction.ToUpper() == "ADD" && strCheckName == "ALL")
                        {
                            this.txtDesc.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtDesc, "");
                            DataTable dtOthrSub = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_pship_number,ny_pship_tot_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='5'");
                            for (int intCounter = 0; intCounter < dtOthrSub.Rows.Count; intCounter++)
                            {
                                if (dtOthrSub.Rows[intCounter]["ny_pship_number"].ToString() == txtDesc.Text)
                                {
                                    this.errproSTNY.SetError(this.txtDesc, "You have selected this option already");
                                    this.txtDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        break;
                    // The duplicate code test applies only to new factors, while the cap of 100
                    // applies in both modes: 100.0001 fails and 100 passes.
                    case "CDTFACTOR":
                        if (!mblnErrFlag && strCheckName == "ALL")
                        {
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                DataTable dtCredFactor = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_204_cdt_factor_code,ny_204_cdt_factor_val from ny_204_cdt_factor");
                                for (int intCounter = 0; intCounter < dtCredFactor.Rows.Count; intCounter++)
                                {
                                    if (dtCredFactor.Rows[intCounter]["ny_204_cdt_factor_code"].ToString() == txtDesc.Text)
                                    {
                                        this.errproSTNY.SetError(this.txtDesc, "You have selected this option already");
                                        this.txtDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                            // The cap is applied to the typed value without rounding.
                            if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtElrevan1.Text) > 100)
                            {
                                this.errproSTNY.SetError(this.txtElrevan1, "Credit factor cannot be greater than 100");
                                this.txtElrevan1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        break;
                    // Duplicate check for new 2041 additions. Only stored codes of four or five
                    // characters are compared here, against the same number of leading characters
                    // of the combo text.
                    case "OTHERADD2041":
                        if (!mblnErrFlag && mstrAction.ToUpper() == "ADD" && strCheckName == "ALL")
                        {
                            this.txtElrevan1.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtElrevan1, "");
                            DataTable dtOthrAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_2041_add_sub_code,ny_buss_2041_add_sub_elrevan from ny_buss_2041_add_sub where ny_buss_2041_add_sub_ind='1'");
                            for (int intCounter = 0; intCounter < dtOthrAdd.Rows.Count; intCounter++)
                            {
                                if (dtOthrAdd.Rows[intCounter]["ny_buss_2041_add_sub_code"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                {
                                    if (dtOthrAdd.Rows[intCounter]["ny_buss_2041_add_sub_code"].ToString() == cboDescription1.Value.ToString().Substring(0, 4))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                else if (dtOthrAdd.Rows[intCounter]["ny_buss_2041_add_sub_code"].ToString().Length == 5)
                                {
                                    if (dtOthrAdd.Rows[intCounter]["ny_buss_2041_add_sub_code"].ToString() == cboDescription1.Value.ToString().Substring(0, 5))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                        break;
                    // Same duplicate check for 2041 subtractions, over indicator-2 rows of
                    // ny_buss_2041_add_sub.
                    case "OTHERSUB2041":
                        if (!mblnErrFlag && mstrAction.ToUpper() == "ADD" && strCheckName == "ALL")
                        {
                            this.txtElrevan1.BackColor = Color.White;
                            this.errproSTNY.SetError(this.txtElrevan1, "");
                            DataTable dtOthrSub = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_buss_2041_add_sub_code,ny_buss_2041_add_sub_elrevan" +
                                " from ny_buss_2041_add_sub where ny_buss_2041_add_sub_ind='2'");
                            for (int intCounter = 0; intCounter < dtOthrSub.Rows.Count; intCounter++)
                            {
                                if (dtOthrSub.Rows[intCounter]["ny_buss_2041_add_sub_code"].ToString().Length == 4 && cboDescription1.Value.ToString().Substring(4, 1) == " ")
                                {
                                    if (dtOthrSub.Rows[intCounter]["ny_buss_2041_add_sub_code"].ToString() == cboDescription1.Value.ToString().Substring(0, 4))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                else if (dtOthrSub.Rows[intCounter]["ny_buss_2041_add_sub_code"].ToString().Length == 5)
                                {
                                    if (dtOthrSub.Rows[intCounter]["ny_buss_2041_add_sub_code"].ToString() == cboDescription1.Value.ToString().Substring(0, 5))
                                    {
                                        this.errproSTNY.SetError(this.cboDescription1, "You have selected this option already");
                                        this.cboDescription1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                        break;
                }
            }

            catch (Exception ex)
            {
                // An exception here sets mblnIsExceptionThrown, reports the error with the region
                // and file name, and disposes the form.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objSendErrorForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorForm.ShowDialog();
                this.Dispose();
            }
        }

        ////////////To Load Values and Content in the Text Box .
        private void LoadStoredValues()
        {
            // Copies the stored row into the controls, but only in EDIT mode. In ADD mode,
            // including a reset from the menu before the first save, it does nothing. Each case
            // selects the row by mstrRecordID and leaves the controls untouched when no row comes
            // back.
            if (mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "OTHERADD":
                            {
                                strQueryClause = "select ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan";
                                strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // Turns the stored code back into the "id - explanation" text
                                    // the lists use, by looking it up in the additions reference
                                    // table. An unknown code shows the placeholder text instead.
                                    DataTable dtCreditBon = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_additions_stny where other_add_id='" + (dtResData.Rows[0]["ny_pship_number"]).ToString() + "'");
                                    if (dtCreditBon.Rows.Count > 0)
                                    {
                                        this.cboDescription1.Value = (dtCreditBon.Rows[0]["other_add_id"]).ToString() + " - " + (dtCreditBon.Rows[0]["other_add_expln"]).ToString();
                                    }
                                    else
                                    {
                                        this.cboDescription1.Value = "--------------Select One--------------";
                                    }
                                    this.txtElrevan1.Text = (dtResData.Rows[0]["ny_pship_tot_elrevan"]).ToString();
                                    this.txtElrevan2.Text = (dtResData.Rows[0]["ny_pship_alloc_elrevan"]).ToString();
                                }
                                break;
                            }
                        case "OTHERSUB":
                            {
                                strQueryClause = "select ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan";
                                strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    DataTable dtCreditBon = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_subtractions_stny where other_add_id='" + (dtResData.Rows[0]["ny_pship_number"]).ToString() + "'");
                                    if (dtCreditBon.Rows.Count > 0)
                                    {
                                        this.cboDescription1.Value = (dtCreditBon.Rows[0]["other_add_id"]).ToString() + " - " + (dtCreditBon.Rows[0]["other_add_expln"]).ToString();
                                    }
                                    else
                                    {
                                        this.cboDescription1.Value = "--------------Select One--------------";
                                    }
                                    this.txtElrevan1.Text = (dtResData.Rows[0]["ny_pship_tot_elrevan"]).ToString();
                                    this.txtElrevan2.Text = (dtResData.Rows[0]["ny_pship_alloc_elrevan"]).ToString();
                                    
                                    //ES-20
                                    if (dtResData.Rows[0]["ny_pship_number"].ToString() == "ES-20")
                                    {
                                        // ES-20 is not in the subtraction list, so it is added and
                                        // selected here. The amounts and the combo are then
                                        // disabled, so such a row can be seen but not changed on
                                        // this form.
                                        this.cboDescription1.Items.Add("ES-20 - Royalty payments made to a related member or members");
                                        this.cboDescription1.Value = "ES-20 - Royalty payments made to a related member or members";
                                        this.txtElrevan1.Enabled = false;
                                        this.cboDescription1.Enabled = false;
                                        this.txtElrevan2.Enabled = false;
                                    }
                                }
                                break;
                            }
                        case "OTHERITMADD":
                            {
                                strQueryClause = "select ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan";
                                strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.txtElrevan1.Text = (dtResData.Rows[0]["ny_pship_tot_elrevan"]).ToString();
                                    // The stored value is the letter key, which Value matches
                                    // against the data values the constructor gave the items.
                                    this.cboDescription1.Value = (dtResData.Rows[0]["ny_pship_number"]).ToString();
                                }
                                break;
                            }
                        case "OTHERITMSUB":
                            {
                                strQueryClause = "select ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan";
                                strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.txtElrevan1.Text = (dtResData.Rows[0]["ny_pship_tot_elrevan"]).ToString();
                                    this.cboDescription1.Value = (dtResData.Rows[0]["ny_pship_number"]).ToString();
                                }
                                break;
                            }
                        case "CDTBASE":
                            {
                                strQueryClause = "select ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan";
                                strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.txtElrevan1.Text = (dtResData.Rows[0]["ny_pship_tot_elrevan"]).ToString();
                                    // Credit bases restore their code into txtDesc rather than
                                    // into a combo.
                                    this.txtDesc.Text = (dtResData.Rows[0]["ny_pship_number"]).ToString();
                                }
                                break;
                            }
                        case "CDTFACTOR":
                            {
                                strQueryClause = "select ny_204_cdt_factor_code,ny_204_cdt_factor_val";
                                strQueryClause = strQueryClause + " from ny_204_cdt_factor where ny_204_cdt_factorID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // The factor value goes into txtElrevan1, under the
                                    // four-decimal mask set for this case.
                                    this.txtElrevan1.Text = (dtResData.Rows[0]["ny_204_cdt_factor_val"]).ToString();
                                    this.txtDesc.Text = (dtResData.Rows[0]["ny_204_cdt_factor_code"]).ToString();
                                }
                                break;
                            }
                        case "ENTITY":
                            {
                                strQueryClause = "select ny_pship_entity_name,ny_pship_entity_ein";
                                strQueryClause = strQueryClause + " from ny_pship_entity where ny_pship_entityID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // Only a row with a stored name fills the fields, so a row
                                    // that was inserted but never updated opens empty.
                                    if ((dtResData.Rows[0]["ny_pship_entity_name"]).ToString() != "")
                                    {
                                        this.txtEIN.Text = (dtResData.Rows[0]["ny_pship_entity_ein"]).ToString();
                                        this.txtDesc1.Text = (dtResData.Rows[0]["ny_pship_entity_name"]).ToString();
                                    }
                                }
                                break;
                            }
                        case "ALLOCSCH":
                            {
                                strQueryClause = "select ny_204_alloc_sch_desc,ny_204_alloc_sch_add1,ny_204_alloc_sch_city,ny_204_alloc_sch_state,ny_204_alloc_sch_zip";
                                strQueryClause = strQueryClause + " from ny_204_alloc_sch where ny_204_alloc_schID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // Same rule for the allocation schedule: an empty stored
                                    // description leaves every field as the constructor left it.
                                    if ((dtResData.Rows[0]["ny_204_alloc_sch_desc"]).ToString() != "")
                                    {
                                        this.txtDesc1.Text = (dtResData.Rows[0]["ny_204_alloc_sch_desc"]).ToString();
                                        this.txtStrAdd.Text = (dtResData.Rows[0]["ny_204_alloc_sch_add1"]).ToString();
                                        this.txtCity.Text = (dtResData.Rows[0]["ny_204_alloc_sch_city"]).ToString();
                                        this.cboState.Value = (dtResData.Rows[0]["ny_204_alloc_sch_state"]).ToString();
                                        this.txtZip.Text = (dtResData.Rows[0]["ny_204_alloc_sch_zip"]).ToString();
                                    }
                                }
                                break;
                            }
                        case "PASSTHRU":
                            {
                                strQueryClause = "select ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan";
                                strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.txtElrevan1.Text = (dtResData.Rows[0]["ny_pship_tot_elrevan"]).ToString();
                                    this.cboDescription1.Value = (dtResData.Rows[0]["ny_pship_number"]).ToString();
                                }
                                break;
                            }
                        case "ADDBACK":
                            {
                                strQueryClause = "select ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan";
                                strQueryClause = strQueryClause + " from ny_pship_add_sub where ny_pship_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.txtElrevan1.Text = (dtResData.Rows[0]["ny_pship_tot_elrevan"]).ToString();
                                    this.cboDescription1.Value = (dtResData.Rows[0]["ny_pship_number"]).ToString();
                                }
                                break;
                            }
                        case "OTHERADD2041":
                            {
                                strQueryClause = "select ny_buss_2041_add_sub_ind,ny_buss_2041_add_sub_code,ny_buss_2041_add_sub_elrevan";
                                strQueryClause = strQueryClause + " from ny_buss_2041_add_sub where ny_buss_2041_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    // An empty stored amount leaves the amount box alone and shows
                                    // the placeholder. Otherwise the code is turned back into "id
                                    // - explanation" through the additions reference table.
                                    if (dtResData.Rows[0]["ny_buss_2041_add_sub_elrevan"].ToString() != "")
                                    {
                                        DataTable dtOthrAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from" +
                                            " ref_ny_pship_additions_stny where other_add_id='" + (dtResData.Rows[0]["ny_buss_2041_add_sub_code"]).ToString() + "'");
                                        if (dtOthrAdd.Rows.Count > 0)
                                        {
                                            this.cboDescription1.Value = (dtOthrAdd.Rows[0]["other_add_id"]).ToString() + " - " + (dtOthrAdd.Rows[0]["other_add_expln"]).ToString();
                                        }
                                        else
                                        {
                                            this.cboDescription1.Value = "--------------Select One--------------";
                                        }
                                        this.txtElrevan1.Text = (dtResData.Rows[0]["ny_buss_2041_add_sub_elrevan"]).ToString();
                                    }
                                    else
                                    {
                                        this.cboDescription1.Value = "--------------Select One--------------";
                                    }
                                }
                                break;
                            }
                        case "OTHERSUB2041":
                            {
                                strQueryClause = "select ny_buss_2041_add_sub_ind,ny_buss_2041_add_sub_code,ny_buss_2041_add_sub_elrevan";
                                strQueryClause = strQueryClause + " from ny_buss_2041_add_sub where ny_buss_2041_add_subID='" + (mstrRecordID) + "'";
                                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    if (dtResData.Rows[0]["ny_buss_2041_add_sub_elrevan"].ToString() != "")
                                    {
                                        DataTable dtOthrAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from" +
                                            " ref_ny_pship_subtractions_stny where other_add_id='" + (dtResData.Rows[0]["ny_buss_2041_add_sub_code"]).ToString() + "'");
                                        if (dtOthrAdd.Rows.Count > 0)
                                        {
                                            this.cboDescription1.Value = (dtOthrAdd.Rows[0]["other_add_id"]).ToString() + " - " + (dtOthrAdd.Rows[0]["other_add_expln"]).ToString();
                                        }
                                        else
                                        {
                                            this.cboDescription1.Value = "--------------Select One--------------";
                                        }
                                        this.txtElrevan1.Text = (dtResData.Rows[0]["ny_buss_2041_add_sub_elrevan"]).ToString();
                                    }
                                    else
                                    {
                                        this.cboDescription1.Value = "--------------Select One--------------";
                                    }

                                    // Checked last because ES-509 is selected by its fixed text,
                                    // which overrides whatever the reference lookup above set.
                                    if (dtResData.Rows[0]["ny_buss_2041_add_sub_code"].ToString() == "ES-509")
                                    {
                                        this.cboDescription1.Value = "ES-509 - Expenses related to federal treaty obligations";
                                    }
                                }
                                break;
                            }
                    }
                }
                catch (Exception ex)
                {
                    // Load errors are reported under the region "SYRONORetrive" set above, and the
                    // form is disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSendErrorForm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorForm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /////////////To CLear the Values.
        private void ClearInputScreen()
        {
            // Returns the combo to no selection and the amount boxes to their NullText " 0.00",
            // then clears the common error marks.
            this.cboDescription1.SelectedIndex = -1;
            this.txtElrevan1.Text = this.txtElrevan1.NullText;
            this.txtElrevan2.Text = this.txtElrevan2.NullText;
            this.txtDesc.Text = this.txtDesc.NullText;
            this.txtDesc1.Text = this.txtDesc.NullText;
            ResetAllErrProMsgs();
        }

        /////////////To Reset all the Validation .
        private void ResetAllErrProMsgs()
        {
            // Clears the flag and the marks on the five controls the non-address cases use; the
            // city, state and zip marks set by the allocation schedule checks are not cleared
            // here.
            mblnErrFlag = false;
            this.cboDescription1.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.cboDescription1, "");
            this.txtElrevan1.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtElrevan1, "");
            this.txtElrevan2.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtElrevan2, "");
            this.txtDesc.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtDesc, "");
            this.txtDesc1.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(this.txtDesc1, "");
        }

        /////////////To Show Help for the Active Control .
        private void showHelpOnIndex()
        {
            // Publishes the focused control's help index in the global gstrPRONextUserCtrlName as
            // "SHOWHELP#" plus the Tag, so a Tag of "101312" gives "SHOWHELP#101312". It then
            // moves the label lblIntializeEvent on the control seven parent levels up to (296,
            // 23). This needs the form hosted that deep, under a container holding a control of
            // that name.
            string strhelpindex1 = "";
            // The outer test passes when either the focused control or its parent has a Tag. The
            // parent Tag is read through Convert.ToString, so a null becomes an empty string.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; any other control uses the
                // parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strhelpindex1 = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpindex1 = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strhelpindex1 != "")
                {
                    //Send the Value
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strhelpindex1;
                    //Fetch the HelpShow to Position
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /////////////Context Menu Event .
      
        ////////////To Show Help .
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            // Shows help for the focused control, using the same Tag lookup as showHelpOnIndex.
            // The index is split on '#' into rows of a one-column FileName table, which the help
            // dialog receives with "NY". A Tag such as "402001009", shared by txtDesc and
            // txtDesc1, has no '#' and gives one row.
            string strhelpindex1 = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strhelpindex1 = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpindex1 = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strhelpindex1 != "")
                {
                    DataTable dtScreen = new DataTable();
                    dtScreen.Columns.Add("FileName");
                    if (strhelpindex1.IndexOf('#') != -1)
                    {
                        string[] strHttpHelp = strhelpindex1.Split('#');
                        for (int intCount = 0; intCount < strHttpHelp.Length; intCount++)
                        {
                            dtScreen.Rows.Add(strHttpHelp[intCount]);
                        }
                    }
                    else
                    {
                        dtScreen.Rows.Add(strhelpindex1);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpForm = new NorsaVo.TalviRel.frmHelpShow("NY", dtScreen);
                    objHelpForm.ShowDialog();
                }
            }
        }
        ////////////To Reset Screen .
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reloads the stored row over the current entries; before the first save in ADD mode
            // this does nothing.
            LoadStoredValues();
        }
        ////////////To Open Scratch Pad .
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Passes straight through; fnScratchPadValue uses the focused control, not this menu
            // item.
            fnScratchPadValue(sender, e);
        }
        ////////////To Save Button .
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Same path as the save button, including validation and closing.
            cmdSave_Click(sender, e);
        }

        /////////////Call Main Form, This will Recalculate the Refund Meter .
        private void CalculateRefundMeter()
        {
            // Moves the label lblRefundMeterEvent on the control seven parent levels up to (400,
            // 23). Like showHelpOnIndex, it needs that host and label to exist.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        ////To Format the Amount Text.
        private double FormatAmount(string strAmountVal)
        {
            // Returns the amount as a whole number. Null, empty and "NaN" count as 0, and the
            // NullText " 0.00" also parses to 0.
            if (((strAmountVal == "") || (strAmountVal == null)) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double FormatAmount = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    FormatAmount = Convert.ToDouble(strAmountVal);
                    // Math.Round with no mode rounds half to even, so the value is a whole number.
                    // For example, "0.49" becomes 0 and "2.5" becomes 2. The amount tests on this
                    // form, including the "> 0" save gates, see this rounded value and not the
                    // typed one, except the credit factor tests, which read the typed value.
                    FormatAmount = Math.Round(FormatAmount);
                }
            }
            return FormatAmount;
        }

        /// <summary>
        /// Fills city and state from the zip only when the caller named txtZip and the zip holds
        /// exactly five characters after trimming: "12345" is looked up, "1234" is not. The first
        /// result row overwrites the city and selects the state, and both fills are reset to white.
        /// No numeric test is made here.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            //City and State will auto populate
            if ((this.txtZip.Text.Trim() != "") && (this.txtZip.Text.Trim().Length == 5) && (strControlName == "txtZip"))
            {
                DataTable dtZipData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtZip.Text.Trim().Trim());
                if (dtZipData.Rows.Count > 0)
                {
                    this.txtCity.Text = (dtZipData.Rows[0]["city"]).ToString();
                    txtCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.cboState.Value = (dtZipData.Rows[0]["state"]).ToString();
                    this.cboState.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }
        #endregion
    }
}
