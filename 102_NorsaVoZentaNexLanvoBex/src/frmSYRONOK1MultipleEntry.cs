using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DormeVan;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>This form will provide the users the ability to enter multiple entry fields.
    /// The lookup lists are read through XMLFormConnect.</summary>
    public partial class frmSYRONOK1MultipleEntry : Form
    {        
        /// <summary>
        /// Identifier passed by the caller; it picks which fields show, the window size, the
        /// scratch-pad tags and which code list fills the combo.
        /// </summary>
        private string mstrFormIdentifier = "";
        private string mstrAction = "";
        private string mstrHeaderText = "";
        private string mstrParentID = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// While this stays false, FormClosing runs its dispose-and-reset sequence. Once it is
        /// true, that sequence is skipped.
        /// </summary>

        /// <summary>
        /// Public so the caller can read it after the form closes. It is reset to false here and
        /// again in the constructor and on Escape, so only a later save path can leave it true.
        /// </summary>
        #region Form Desginer Code

        private System.ComponentModel.IContainer components;
        private UltraTextEditor txtCity;
        private UltraMaskedEdit txtZip;
        private Label lblZip;
        private Label lblState;
        private Label lblCity;
        private UltraComboEditor cboState;
        private Label lblStrAd;
        private UltraMaskedEdit txtEIN;
        private UltraTextEditor txtDesc1;
        private UltraTextEditor txtDesc;
        private UltraToolTipManager ttmSTNY;
        private Label lblDollar2;
        private UltraMaskedEdit txtElrevan2;
        private Label lblElrevan2;
        private Label lblDollar1;
        private UltraMaskedEdit txtElrevan1;
        private UltraComboEditor cboDescription1;
        private Label lblElrevan1;
        private Label lblComboDesc1;
        private Label lblMainHead;
        private UltraTextEditor txtStrAdd;
        private ErrorProvider errproSTNY;
        
        #endregion

        #region  Form Events

        /// <summary>Sets up the visible fields, lookup lists, context menu and buttons for the given form identifier.</summary>
        /// Module          :   LanvoBex
        /// Form            :   frmSYRONOK1MultipleEntry
        public frmSYRONOK1MultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText, string ParentID)
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // Publishes this form's name through a shared static. Any other form that opens
            // afterwards overwrites it.
            BraneNo.gstrControlName = this.Name;
            // The default mask allows up to 11 integer digits and 2 decimals. CDTFACTORK1
            // overrides it to whole numbers, and CDTFACTORK1CP overrides it to 4 decimals.
            txtElrevan1.InputMask = "{double:11.2}";
            lblElrevan1.Text = "Amount";
            lblElrevan2.Text = "Amount";
            
            //Initially making every field not visible
            lblElrevan1.Visible = false;
            lblElrevan2.Visible = false;
            txtElrevan1.Visible = false;
            txtElrevan2.Visible = false;
            txtDesc.Visible = false;
            txtDesc1.Visible = false;
            txtEIN.Visible = false;
            cboDescription1.Visible = false;
            lblDollar2.Visible = false;
            lblDollar1.Visible = false;
            lblStrAd.Visible = false;
            txtStrAdd.Visible = false;
            lblState.Visible = false;
            cboState.Visible = false;
            lblCity.Visible = false;
            txtCity.Visible = false;
            lblZip.Visible = false;
            txtZip.Visible = false;
            //Setting default width
            Width = 525;
            Height = 287;
            gblnNeedToCallCalculation = false;
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrParentID = ParentID;
            // Scratch-pad buttons start hidden. The switch below gives them tags but never makes
            // them visible again.
            txtElrevan1.ButtonsRight[0].Visible = false;
            txtElrevan2.ButtonsRight[0].Visible = false;
            // Default description width. The itemized cases shrink it to 30 for a one-character
            // entry, and the credit-base and factor cases shrink it to 100 for a three-character
            // code.
            txtDesc.Width = 351;

            //The following sets visibility of these fields to true and loads up the comboboxes to their respective values 
            //depending upon the value passed into the form constructor.
            switch (mstrFormIdentifier)
            {
                case "OTHERADDK1":

                    lblElrevan1.Visible = true;
                    lblElrevan2.Visible = true;
                    lblDollar2.Visible = true;
                    txtElrevan1.Visible = true;
                    txtElrevan2.Visible = true;
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    Width = 762;
                    Height = 287;
                    lblElrevan1.Text = "Total amount";
                    lblElrevan2.Text = "NY allocated amount";
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Additions#ny_k1_pship_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Additions#ny_k1_pship_add_sub#ny_pship_alloc_elrevan#1001";
                    break;
                case "OTHERSUBK1":

                    lblElrevan1.Visible = true;
                    lblElrevan2.Visible = true;
                    lblDollar2.Visible = true;
                    txtElrevan1.Visible = true;
                    txtElrevan2.Visible = true;
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    Width = 762;
                    Height = 287;
                    lblElrevan1.Text = "Total amount";
                    lblElrevan2.Text = "NY allocated amount";
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Subtractions#ny_k1_pship_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Subtractions#ny_k1_pship_add_sub#ny_pship_alloc_elrevan#1001";
                    break;
                case "OTHERITMADDK1":

                    // The narrow layouts keep the form at 525 wide, so the header is capped at 520
                    // to fit inside it.
                    lblMainHead.Width = 520;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtDesc.Visible = true;
                    txtDesc.Width = 30;
                    // A single-character description field is used for the itemized addition and
                    // subtraction entries.
                    txtDesc.MaxLength = 1;
                    lblDollar1.Visible = true;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Itemized Additions#ny_k1_pship_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Itemized Additions#ny_k1_pship_add_sub#ny_pship_alloc_elrevan#1001";
                    break;
                case "OTHERITMSUBK1":

                    lblMainHead.Width = 520;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtDesc.Visible = true;
                    txtDesc.MaxLength = 1;
                    txtDesc.Width = 30;
                    lblDollar1.Visible = true;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Itemized Subtractions#ny_k1_pship_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Itemized Subtractions#ny_k1_pship_add_sub#ny_pship_alloc_elrevan#1001";
                    break;
                case "CDTBASEK1":

                    lblMainHead.Width = 520;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtDesc.Visible = true;
                    txtDesc.Width = 100;
                    // This label is set only for the "Code" layouts. The combo block after the
                    // switch overwrites the label for identifiers that have a combo list.
                    lblComboDesc1.Text = "Code";
                    txtDesc.MaxLength = 3;
                    lblDollar1.Visible = true;
                    Text = "Other flow-through credit bases and information";
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Credit Bases#ny_k1_pship_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Credit Bases#ny_k1_pship_add_sub#ny_pship_alloc_elrevan#1001";
                    break;

                case "CDTFACTORK1":

                    lblMainHead.Width = 520;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    // Credit factors are entered without decimals here. The CP variant below
                    // allows 4 decimals instead.
                    txtElrevan1.InputMask = "{double:11}";
                    txtDesc.Visible = true;
                    txtDesc.Width = 100;
                    lblComboDesc1.Text = "Code";
                    txtDesc.MaxLength = 3;
                    lblDollar1.Visible = true;

                    txtElrevan1.ButtonsRight[0].Visible = false;
                    // For factors the "$" label is repurposed to read "Information", because the
                    // value is not a dollar amount.
                    lblDollar1.Text = "Information";
                    Text = "Other flow-through credit bases and information";
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Credit Factor#ny_204_cdt_factor#ny_204_cdt_factor_val#1001";
                    break;
                case "PASSTHRUK1":
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblComboDesc1.Text = "Code";
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    Width = 762;
                    Height = 287;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Passthrough Credits#ny_k1_pship_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Passthrough Credits#ny_k1_pship_add_sub#ny_pship_alloc_elrevan#1001";
                    break;
                case "ADDBACKK1":
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblComboDesc1.Text = "Code";
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    Width = 762;
                    Height = 287;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Addback Credits#ny_k1_pship_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Addback Credits#ny_k1_pship_add_sub#ny_pship_alloc_elrevan#1001";
                    break;
                case "OTHERADDK1CP":

                    lblElrevan1.Visible = true;
                    lblDollar1.Visible = true;
                    txtElrevan1.Visible = true;
                    cboDescription1.Visible = true;

                    Width = 762;
                    Height = 287;

                    txtElrevan1.ButtonsRight[0].Visible = false;
                    txtElrevan2.ButtonsRight[0].Visible = false;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Additions#ny_selviria04cp_add_sub#ny_pship_tot_elrevan#1001";
                    break;

                case "OTHERSUBK1CP":

                    lblElrevan1.Visible = true;
                    lblDollar1.Visible = true;
                    txtElrevan1.Visible = true;
                    cboDescription1.Visible = true;

                    Width = 762;
                    Height = 287;

                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Subtractions#ny_selviria04cp_add_sub#ny_pship_tot_elrevan#1001";
                    break;

                case "OTHERITMADDK1CP":

                    lblMainHead.Width = 520;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtDesc.Visible = true;
                    txtDesc.Width = 30;
                    txtDesc.MaxLength = 1;
                    lblDollar1.Visible = true;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Itemized Additions#ny_selviria04cp_add_sub#ny_pship_tot_elrevan#1001";
                    break;
                case "OTHERITMSUBK1CP":

                    lblMainHead.Width = 520;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtDesc.Visible = true;
                    txtDesc.MaxLength = 1;
                    txtDesc.Width = 30;
                    lblDollar1.Visible = true;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Itemized Subtractions#ny_selviria04cp_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Itemized Subtractions#ny_selviria04cp_add_sub#ny_pship_alloc_elrevan#1001";
                    break;

                case "CDTBASEK1CP":

                    lblMainHead.Width = 520;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtDesc.Visible = true;
                    txtDesc.Width = 100;
                    lblComboDesc1.Text = "Code";
                    txtDesc.MaxLength = 3;
                    lblDollar1.Visible = true;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Credit Bases#ny_selviria04cp_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Credit Bases#ny_selviria04cp_add_sub#ny_pship_alloc_elrevan#1001";
                    break;

                case "CDTFACTORK1CP":

                    lblMainHead.Width = 520;
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    txtElrevan1.InputMask = "{double:11.4}";
                    txtDesc.Visible = true;
                    txtDesc.Width = 100;
                    lblComboDesc1.Text = "Code";
                    txtDesc.MaxLength = 3;
                    lblDollar1.Visible = true;

                    txtElrevan1.ButtonsRight[0].Visible = false;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Credit Factor#ny_204_cdt_factor#ny_204_cdt_factor_val#1001";
                    break;

                case "PASSTHRUK1CP":
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblComboDesc1.Text = "Code";
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    Width = 762;
                    Height = 287;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Passthrough Credits#ny_selviria04cp_add_sub#ny_pship_tot_elrevan#1001";
                    txtElrevan2.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Passthrough Credits#ny_selviria04cp_add_sub#ny_pship_alloc_elrevan#1001";
                    break;
                case "ADDBACKK1CP":
                    lblElrevan1.Visible = true;
                    txtElrevan1.Visible = true;
                    lblComboDesc1.Text = "Code";
                    cboDescription1.Visible = true;
                    lblDollar1.Visible = true;
                    Width = 762;
                    Height = 287;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Addback Credits#ny_selviria04cp_add_sub#ny_pship_tot_elrevan#1001";
                    break;

                case "OTHERINCADDCP":
                    lblElrevan1.Visible = true;
                    lblDollar1.Visible = true;
                    txtElrevan1.Visible = true;
                    cboDescription1.Visible = true;
                    Width = 750;
                    Height = 287;
                    txtElrevan1.ButtonsRight[0].Visible = false;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Additions#ny_k1_otherinc#ny_k1_pship_tot_elrevan#1001";
                    break;

                case "OTHERINCSUBCP":
                    lblElrevan1.Visible = true;
                    lblDollar1.Visible = true;
                    txtElrevan1.Visible = true;
                    cboDescription1.Visible = true;
                    Width = 762;
                    Height = 287;
                    //The following is to bind the buttons to fetch the values from scratch pad to the corresponding fields
                    txtElrevan1.ButtonsRight[0].Tag = "NY PShipSELVIRIA04#New York State Subtractions#ny_k1_otherinc#ny_k1_pship_tot_elrevan#1001";
                    break;
            }

            //Selects the first item of the cboDescription1 comboboxes
            if (mstrFormIdentifier == "OTHERADD" || mstrFormIdentifier == "OTHERADDK1" || mstrFormIdentifier == "OTHERADDK1CP")
            {
                lblComboDesc1.Text = "Other Addition";
                cboDescription1.Items.Clear();
                // Index 0 is always the placeholder, so SelectedIndex = 0 means no real choice has
                // been made yet.
                cboDescription1.Items.Add("--------------Select One--------------");
                cboDescription1.Items.Add("EA-901 - Beneficiary’s share of fiduciary adjustment");
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "OTHERSUB" || mstrFormIdentifier == "OTHERSUBK1" || mstrFormIdentifier == "OTHERSUBK1CP")
            {
                lblComboDesc1.Text = "Other Subtraction";
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("--------------Select One--------------");
                cboDescription1.Items.Add("ES-901 - Beneficiary's share of fiduciary adjustment");
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "OTHERADD2041" || mstrFormIdentifier == "OTHERINCADDCP")
            {
                lblComboDesc1.Text = "Other Addition";
                // Only reference rows flagged it_2041_ind='1' are listed. If the query returns no
                // rows, the combo holds just the placeholder.
                DataTable loDataTable = XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_additions_stny distinct other_add_id where it_2041_ind='1'");
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("--------------Select One--------------");
                // Each item reads "id - explanation". Any code that needs the id back must split
                // on " - ".
                for (int Cntr = 0; Cntr <= loDataTable.Rows.Count - 1; Cntr++)
                {
                    cboDescription1.Items.Add(loDataTable.Rows[Cntr]["other_add_id"].ToString() + " - " + loDataTable.Rows[Cntr]["other_add_expln"].ToString());
                }
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "OTHERSUB2041" || mstrFormIdentifier == "OTHERINCSUBCP")
            {
                lblComboDesc1.Text = "Other Subtraction";
                DataTable loDataTable = new DataTable();
                loDataTable = XMLFormConnect.XMLQuery("select other_add_id,other_add_expln from ref_ny_pship_subtractions_stny distinct other_add_id where it_2041_ind='1'");
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("--------------Select One--------------");
                for (int Cntr = 0; Cntr <= loDataTable.Rows.Count - 1; Cntr++)
                {
                    cboDescription1.Items.Add(loDataTable.Rows[Cntr]["other_add_id"].ToString() + " - " + loDataTable.Rows[Cntr]["other_add_expln"].ToString());
                }
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "PASSTHRU" || mstrFormIdentifier == "PASSTHRUK1" || mstrFormIdentifier == "PASSTHRUK1CP")
            {
                lblComboDesc1.Text = "Credit Code";
                // Passthrough lists take credits with addback_cdt_ind='0'. Addback lists take the
                // same table filtered on '1', so the two lists do not share a code.
                DataTable loDataTable = XMLFormConnect.XMLQuery("select cdt_code,cdt_expln from ref_ny_pship_credits_stny distinct cdt_code where addback_cdt_ind='0'");
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("--------------Select One--------------");
                for (int Cntr = 0; Cntr <= loDataTable.Rows.Count - 1; Cntr++)
                {
                    cboDescription1.Items.Add(loDataTable.Rows[Cntr]["cdt_code"].ToString() + " - " + loDataTable.Rows[Cntr]["cdt_expln"].ToString());
                }
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "ADDBACK" || mstrFormIdentifier == "ADDBACKK1" || mstrFormIdentifier == "ADDBACKK1CP")
            {
                lblComboDesc1.Text = "Credit Code";
                DataTable loDataTable = XMLFormConnect.XMLQuery("select cdt_code,cdt_expln from ref_ny_pship_credits_stny distinct cdt_code where addback_cdt_ind='1'");
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("--------------Select One--------------");
                for (int Cntr = 0; Cntr <= loDataTable.Rows.Count - 1; Cntr++)
                {
                    //Credit codes 172 and 171 are left out of the list
                    if (loDataTable.Rows[Cntr]["cdt_code"].ToString() != "172" && loDataTable.Rows[Cntr]["cdt_code"].ToString() != "171")
                    {
                        cboDescription1.Items.Add(loDataTable.Rows[Cntr]["cdt_code"].ToString() + " - " + loDataTable.Rows[Cntr]["cdt_expln"].ToString());
                    }
                }
                // This entry is added by hand after the query rows, so it always comes last and
                // appears even when the table is empty.
                cboDescription1.Items.Add("301 - Clean heating fuel credit");
                cboDescription1.SelectedIndex = 0;
            }

            // Runs after every combo list is filled, so the lists exist before stored values are
            // loaded into the fields.
            LoadStoredValues();
            JALVOTIXFedContextMenu myFedMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = myFedMenu.GenerateContextMenu();
            // Menu items are looked up by name. The names must match what GenerateContextMenu
            // creates, or the indexer finds nothing.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this entry form.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Adding Save Button
            UltraButton btnSave = myFedMenu.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // The position depends on the final Width, so this must come after the switch. For
            // example, 762 - 102 = 660 on the wide layout and 525 - 102 = 423 on the default one.
            btnSave.Location = new System.Drawing.Point(Width - 102, 200);
            // Puts Save right after the second amount in the tab order, even when txtElrevan2 is
            // hidden.
            btnSave.TabIndex = txtElrevan2.TabIndex + 1;
            //Attach the button to the save click event.

            btnSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(btnSave);

            //Adding close event for the form, so that it wont faces any problem with the ReturnClosing event.
            FormClosing += new FormClosingEventHandler(frmLanvoBexMultipleEntry_FormClosing);

            if (txtElrevan1.ButtonsRight[0].Visible == true & txtElrevan1.ButtonsRight.Count > 0 && mstrFormIdentifier != "CDTFACTOR")
            {
                txtElrevan1.DoubleClick += new EventHandler(fnScratchPadValue);
            }

            if (txtElrevan2.ButtonsRight[0].Visible == true & txtElrevan2.ButtonsRight.Count > 0)
            {
                txtElrevan2.DoubleClick += new EventHandler(fnScratchPadValue);
            }
            //Creating Escape Close Button - invisible to the user.
            Button btnEscape = myFedMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this hidden button.
            this.CancelButton = btnEscape;
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // The flag is cleared first, so a caller checking it after Escape skips recalculation.
            gblnNeedToCallCalculation = false;
            // Disposing closes the window and runs FormClosing on the way out.
            this.Dispose();
        }

        /// <summary>This method is used to manually set the return closing flag to true, without this, the return screen would give a messagebox
        /// inside a messagebox.  Because the other forms dont have this issue, we decided that since this does not need to make another db call
        /// to validate as the others do, this should fix it.  This only happens when it is closing a screen from house entry.</summary>
        /// Module          :   LanvoBex
        /// Form            :   frmLanvoBexMultipleEntry
        /// <param name="sender">Triggered sender</param>
        /// <param name="e">Event Args e</param>
        private void frmLanvoBexMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The dispose-and-reset sequence runs only when the form closes without Save having
            // been clicked.
            if (blnIsSaveClicked==false )
            {
               //This flag is also useful for dispose after warning messages. Particularly in house entries. 
               BraneNo.gblnIsReturnClosing = true;
               if (mblnErrFlag)
               {
                   // If the error flag is set, the close is cancelled and the form stays open.
                   e.Cancel = true;
               }
               else
               {
                   base.Dispose();
               }
               BraneNo.gblnIsReturnClosing = false;
               // The bypass-warning flag is cleared together with the closing flag, so the next
               // screen starts with warnings enabled.
               BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion

        #region  Control Events

        /// <summary>This is a common event handler for the enter event of a editor textbox</summary>
        /// Module          :   LanvoBex
        /// Form            :   frmSYRONOK1MultipleEntry
        /// <param name="sender">Triggered sender</param>
        /// <param name="e">Event Args e</param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast assumes this handler is wired only to UltraTextEditor controls. Any other
            // sender type throws InvalidCastException.
            UltraTextEditor MyTxtBox = (UltraTextEditor)(sender);
            MyTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            MyTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>This is a common event handler for the leave event of a editor textbox</summary>
        /// Module          :   LanvoBex
        /// Form            :   frmSYRONOK1MultipleEntry
        /// <param name="sender">Triggered sender</param>
        /// <param name="e">Event Args e</param>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor MyTxtBox = (UltraTextEditor)(sender);
            MyTxtBox.BorderStyle = UIElementBorderStyle.InsetSolid;
            MyTxtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>This is a common event handler for the enter event of a masked textbox</summary>
        /// Module          :   LanvoBex
        /// Form            :   frmSYRONOK1MultipleEntry
        /// <param name="sender">Triggered sender</param>
        /// <param name="e">Event Args e</param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit MyTxtBox = (UltraMaskedEdit)(sender);
            MyTxtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Only editable numeric masks get the highlight, select-all and zero clearing.
            // Read-only and non-numeric masks only get the border change.
            if (MyTxtBox.InputMask.IndexOf("double") != -1 && !(MyTxtBox.ReadOnly))
            {
                MyTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                MyTxtBox.SelectAll();

                // A stored zero such as "0.00" is cleared on entry, so the user types into an
                // empty field. Blank text is skipped, which also avoids converting an empty
                // string.
                if (MyTxtBox.Text.Trim() != "" && Convert.ToDouble(MyTxtBox.Text) == 0)
                {
                    MyTxtBox.Text = "";
                }
            }
        }
        #endregion
    }
}
