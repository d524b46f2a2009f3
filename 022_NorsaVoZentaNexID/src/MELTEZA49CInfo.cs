/*
 * Shows and saves one credit year's row of a carry-over table: an earned credit amount, fourteen
 * yearly allowed/used amounts and fifteen yearly recapture amounts, all held in the id_49C table
 * and keyed by id_49Cyear. The constructor loads the row for the year it is given, labels each
 * line with a year counted back from BraneNo.TaxYear, and hides and zeroes the lines that do not
 * apply to that credit year. Save & Continue writes the row with two derived totals and moves to
 * the next year's screen. After the last year it totals the subtract column into id_49 and opens
 * MELTEZA67Credit. Back and the Dispose override work together through BraneNo's shared static
 * flags, so that Dispose can save, warn, or leave the control undisposed depending on how the
 * screen is being left.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// Each instance edits exactly one credit year. Moving between years replaces this control in
    /// its parent with a new instance for the neighbouring year rather than reloading in place. All
    /// per-year state therefore lives in fields set by the constructor.
    /// </summary>
    public class MELTEZA49CInfo : UserControl
    {
        /// <summary>
        /// Credit year shown on this screen, taken from the constructor. Save &amp; Continue adds
        /// one and Back subtracts one before building the neighbouring screen. Every query and
        /// every visibility rule in the constructor is keyed on this value.
        /// </summary>
        private int mintId49cYear;
        /// <summary>
        /// Holds the result of the most recent XMLConnect query. It is reused for the load, for the
        /// existence check before saving and for the subtract totals, so its contents change
        /// meaning from step to step.
        /// </summary>
        private System.Data.DataTable dtResData = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture1;
        private System.Windows.Forms.Label lblDollerR1;
        private System.Windows.Forms.Label lblId49Crecapture1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Ccredit;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblId49Ccredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed1;
        private System.Windows.Forms.Label lblDollerA1;
        private System.Windows.Forms.Label lblId49Callowed1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed2;
        private System.Windows.Forms.Label lblDollerA2;
        private System.Windows.Forms.Label lblId49Callowed2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture2;
        private System.Windows.Forms.Label lblDollerR2;
        private System.Windows.Forms.Label lblId49Crecapture2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed3;
        private System.Windows.Forms.Label lblDollerA3;
        private System.Windows.Forms.Label lblId49Callowed3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture3;
        private System.Windows.Forms.Label lblDollerR3;
        private System.Windows.Forms.Label lblId49Crecapture3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed4;
        private System.Windows.Forms.Label lblDollerA4;
        private System.Windows.Forms.Label lblId49Callowed4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture4;
        private System.Windows.Forms.Label lblDollerR4;
        private System.Windows.Forms.Label lblId49Crecapture4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed5;
        private System.Windows.Forms.Label lblDollerA5;
        private System.Windows.Forms.Label lblId49Callowed5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture5;
        private System.Windows.Forms.Label lblDollerR5;
        private System.Windows.Forms.Label lblId49Crecapture5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed6;
        private System.Windows.Forms.Label lblDollerA6;
        private System.Windows.Forms.Label lblId49Callowed6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture6;
        private System.Windows.Forms.Label lblDollerR6;
        private System.Windows.Forms.Label lblId49Crecapture6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed7;
        private System.Windows.Forms.Label lblDollerA7;
        private System.Windows.Forms.Label lblId49Callowed7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture7;
        private System.Windows.Forms.Label lblDollerR7;
        private System.Windows.Forms.Label lblId49Crecapture7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed12;
        private System.Windows.Forms.Label lblDollerA12;
        private System.Windows.Forms.Label lblId49Callowed12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture12;
        private System.Windows.Forms.Label lblDollerR12;
        private System.Windows.Forms.Label lblId49Crecapture12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed11;
        private System.Windows.Forms.Label lblDollerA11;
        private System.Windows.Forms.Label lblId49Callowed11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture11;
        private System.Windows.Forms.Label lblDollerR11;
        private System.Windows.Forms.Label lblId49Crecapture11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed10;
        private System.Windows.Forms.Label lblDollerA10;
        private System.Windows.Forms.Label lblId49Callowed10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture10;
        private System.Windows.Forms.Label lblDollerR10;
        private System.Windows.Forms.Label lblId49Crecapture10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed9;
        private System.Windows.Forms.Label lblDollerA9;
        private System.Windows.Forms.Label lblId49Callowed9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture9;
        private System.Windows.Forms.Label lblDollerR9;
        private System.Windows.Forms.Label lblId49Crecapture9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed8;
        private System.Windows.Forms.Label lblDollerA8;
        private System.Windows.Forms.Label lblId49Callowed8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture8;
        private System.Windows.Forms.Label lblDollerR8;
        private System.Windows.Forms.Label lblId49Crecapture8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed13;
        private System.Windows.Forms.Label lblDollerA13;
        private System.Windows.Forms.Label lblId49Callowed13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture13;
        private System.Windows.Forms.Label lblDollerR13;
        private System.Windows.Forms.Label lblId49Crecapture13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture14;
        private System.Windows.Forms.Label lblDollerR14;
        private System.Windows.Forms.Label lblId49Crecapture14;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label lblId49Cyear;
        private System.Windows.Forms.Label lblNoEntryAllowed1;
        private System.Windows.Forms.Label lblNoEntryAllowed2;
        private System.Windows.Forms.Label lblNoEntryAllowed3;
        private System.Windows.Forms.Label lblNoEntryAllowed4;
        private System.Windows.Forms.Label lblNoEntryAllowed5;
        private System.Windows.Forms.Label lblNoEntryAllowed6;
        private System.Windows.Forms.Label lblNoEntryAllowed7;
        private System.Windows.Forms.Label lblNoEntryAllowed8;
        private System.Windows.Forms.Label lblNoEntryAllowed9;
        private System.Windows.Forms.Label lblNoEntryAllowed10;
        private System.Windows.Forms.Label lblNoEntryAllowed11;
        private System.Windows.Forms.Label lblNoEntryAllowed12;
        private System.Windows.Forms.Label lblNoEntryAllowed13;
        private System.Windows.Forms.Label lblNoEntryRecapture13;
        private System.Windows.Forms.Label lblNoEntryRecapture12;
        private System.Windows.Forms.Label lblNoEntryRecapture11;
        private System.Windows.Forms.Label lblNoEntryRecapture10;
        private System.Windows.Forms.Label lblNoEntryRecapture9;
        private System.Windows.Forms.Label lblNoEntryRecapture8;
        private System.Windows.Forms.Label lblNoEntryRecapture7;
        private System.Windows.Forms.Label lblNoEntryRecapture6;
        private System.Windows.Forms.Label lblNoEntryRecapture5;
        private System.Windows.Forms.Label lblNoEntryRecapture4;
        private System.Windows.Forms.Label lblNoEntryRecapture3;
        private System.Windows.Forms.Label lblNoEntryRecapture2;
        private System.Windows.Forms.Label lblNoEntryRecapture1;
        private System.Windows.Forms.Label lblNoEntryRecapture14;
        private System.Windows.Forms.Label lblId49Crecapture15;
        private System.Windows.Forms.Label lblId49Callowed14;
        private System.Windows.Forms.Label lblNoEntryAllowed14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Callowed14;
        private System.Windows.Forms.Label lblDollerA14;
        private System.Windows.Forms.Label lblNoEntryRecapture15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Crecapture15;
        private System.Windows.Forms.Label lblDollerR15;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Becomes true only when an exception is thrown while saving in VerifyAndSaveCustomerInfo;
        /// ValidateInputs resets it at the start of each attempt. While it is true, Save &amp;
        /// Continue stays on this screen and Dispose leaves the base control undisposed.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Query text built by string concatenation and reused by every query in the class.
        /// </summary>
        private String strQueryClause = "";
		/// <summary>
		/// Running sum of id_49Csubtract over all id_49C rows. It is rebuilt from zero on the final
		/// Save &amp; Continue and then written to id_49.id_priorinvest.
		/// </summary>
		double id_priorinvest = 0;
        /// <summary>
        /// Container for designer components. Dispose disposes it only when it is not null, and
        /// only on the error-free path.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the screen for credit year intId49CYear. The order of steps matters: the saved
		/// row is loaded first and the visibility rules run afterwards. Any loaded amount in a line
		/// that does not apply to this year is therefore replaced by 0, and that 0 is what the next
		/// save writes.
		/// </summary>
		public MELTEZA49CInfo(int intId49CYear)
		{
			InitializeComponent();
            // Runs after InitializeComponent so that the theme colours replace the design-time
            // ones.
            ApplyTheme();
            // Publishes this screen's name as the shared control name, which is recorded with
            // every exception logged from here.
            BraneNo.gstrControlName = this.Name;
            // Overrides the design size of 591 by 517. The Save button sits at y 457, below this
            // height, so it is reached through the AutoScroll that InitializeComponent turns on.
            this.Width = 601;
            this.Height = 452;

            //Apply rightclick to reset Events & for FAQ & Problem Tracker link/history
            JALVOTIXFedContextMenu ctxmenuFed_1040s = new JALVOTIXFedContextMenu();
            // Takes the shared individual context menu. Deleting the screen is disabled, and the
            // help, save and back items are wired below to this screen's handlers.
            System.Windows.Forms.ContextMenuStrip ctxIndMenu = ctxmenuFed_1040s.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxIndMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Stored before any label or query uses it, because everything that follows depends on
            // this year.
            mintId49cYear = intId49CYear;
			lblId49Cyear.Text = mintId49cYear.ToString();

			// Row k of the allowed column is labelled TaxYear - 15 + k. With TaxYear 2011, row 1
			// reads 1997 and row 14 reads 2010. The recapture column runs one row further and ends
			// at 2011 in row 15. These texts replace the fixed years set in InitializeComponent.
			lblId49Callowed1.Text = "Allowed/Used in " + (BraneNo.TaxYear - 14).ToString();
            lblId49Crecapture1.Text = "Recaptured in " + (BraneNo.TaxYear - 14).ToString();

			lblId49Callowed2.Text = "Allowed/Used in " + (BraneNo.TaxYear - 13).ToString();
			lblId49Crecapture2.Text = "Recaptured in " + (BraneNo.TaxYear - 13).ToString();

			lblId49Callowed3.Text = "Allowed/Used in " + (BraneNo.TaxYear - 12).ToString();
			lblId49Crecapture3.Text = "Recaptured in " + (BraneNo.TaxYear - 12).ToString();

			lblId49Callowed4.Text = "Allowed/Used in " + (BraneNo.TaxYear - 11).ToString();
			lblId49Crecapture4.Text = "Recaptured in " + (BraneNo.TaxYear - 11).ToString();

			lblId49Callowed5.Text = "Allowed/Used in " + (BraneNo.TaxYear - 10).ToString();
			lblId49Crecapture5.Text = "Recaptured in " + (BraneNo.TaxYear - 10).ToString();

			lblId49Callowed6.Text = "Allowed/Used in " + (BraneNo.TaxYear - 9).ToString();
			lblId49Crecapture6.Text = "Recaptured in " + (BraneNo.TaxYear - 9).ToString();

			lblId49Callowed7.Text = "Allowed/Used in " + (BraneNo.TaxYear - 8).ToString();
			lblId49Crecapture7.Text = "Recaptured in " + (BraneNo.TaxYear - 8).ToString();

			lblId49Callowed8.Text = "Allowed/Used in " + (BraneNo.TaxYear - 7).ToString();
			lblId49Crecapture8.Text = "Recaptured in " + (BraneNo.TaxYear - 7).ToString();

			lblId49Callowed9.Text = "Allowed/Used in " + (BraneNo.TaxYear - 6).ToString();
			lblId49Crecapture9.Text = "Recaptured in " + (BraneNo.TaxYear - 6).ToString();

			lblId49Callowed10.Text = "Allowed/Used in " + (BraneNo.TaxYear - 5).ToString();
			lblId49Crecapture10.Text = "Recaptured in " + (BraneNo.TaxYear - 5).ToString();

			lblId49Callowed11.Text = "Allowed/Used in " + (BraneNo.TaxYear - 4).ToString();
			lblId49Crecapture11.Text = "Recaptured in " + (BraneNo.TaxYear - 4).ToString();

			lblId49Callowed12.Text = "Allowed/Used in " + (BraneNo.TaxYear - 3).ToString();
			lblId49Crecapture12.Text = "Recaptured in " + (BraneNo.TaxYear - 3).ToString();

			lblId49Callowed13.Text = "Allowed/Used in " + (BraneNo.TaxYear - 2).ToString();
			lblId49Crecapture13.Text = "Recaptured in " + (BraneNo.TaxYear - 2).ToString();

            lblId49Callowed14.Text = "Allowed/Used in " + (BraneNo.TaxYear - 1).ToString();
            lblId49Crecapture14.Text = "Recaptured in " + (BraneNo.TaxYear - 1).ToString();

            lblId49Crecapture15.Text = "Recaptured in " + BraneNo.TaxYear.ToString();

			// The handlers are attached here rather than in InitializeComponent.
			cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

			// Region name recorded with any exception thrown while loading.
			BraneNo.gstrRegionName = "JALVOTIXRetrieve";

			try
			{
				// Selects the credit column, the fourteen allowed columns and the fifteen
				// recapture columns for this year's row. The year is matched as a quoted string.
				strQueryClause = "select id_49Ccredit,id_49Callowed1,id_49Callowed2,id_49Callowed3,id_49Callowed4,id_49Callowed5,id_49Callowed6,";
				strQueryClause += "id_49Callowed7,id_49Callowed8,id_49Callowed9,id_49Callowed10,id_49Callowed11,id_49Callowed12,id_49Callowed13,id_49Callowed14,";
                strQueryClause += "id_49Crecapture1,id_49Crecapture2,id_49Crecapture3,id_49Crecapture4,id_49Crecapture5,id_49Crecapture6,id_49Crecapture7,";
                strQueryClause += "id_49Crecapture8,id_49Crecapture9,id_49Crecapture10,id_49Crecapture11,id_49Crecapture12,id_49Crecapture13,id_49Crecapture14,id_49Crecapture15 ";
				strQueryClause = strQueryClause + "from id_49C where id_49Cyear = '" + mintId49cYear + "'";

				dtResData = XMLConnect.XMLQuery(strQueryClause);

				// Only the first matching row is used. With no row, every box keeps the 0 set at
				// design time, and the first save inserts the row.
				if (dtResData.Rows.Count > 0)
				{
					txtId49Ccredit.JALVOTIXText = dtResData.Rows[0]["id_49Ccredit"].ToString();
					txtId49Callowed1.JALVOTIXText = dtResData.Rows[0]["id_49Callowed1"].ToString();
					txtId49Callowed2.JALVOTIXText = dtResData.Rows[0]["id_49Callowed2"].ToString();
					txtId49Callowed3.JALVOTIXText = dtResData.Rows[0]["id_49Callowed3"].ToString();
					txtId49Callowed4.JALVOTIXText = dtResData.Rows[0]["id_49Callowed4"].ToString();
					txtId49Callowed5.JALVOTIXText = dtResData.Rows[0]["id_49Callowed5"].ToString();
					txtId49Callowed6.JALVOTIXText = dtResData.Rows[0]["id_49Callowed6"].ToString();
					txtId49Callowed7.JALVOTIXText = dtResData.Rows[0]["id_49Callowed7"].ToString();
					txtId49Callowed8.JALVOTIXText = dtResData.Rows[0]["id_49Callowed8"].ToString();
					txtId49Callowed9.JALVOTIXText = dtResData.Rows[0]["id_49Callowed9"].ToString();
					txtId49Callowed10.JALVOTIXText = dtResData.Rows[0]["id_49Callowed10"].ToString();
					txtId49Callowed11.JALVOTIXText = dtResData.Rows[0]["id_49Callowed11"].ToString();
					txtId49Callowed12.JALVOTIXText = dtResData.Rows[0]["id_49Callowed12"].ToString();
					txtId49Callowed13.JALVOTIXText = dtResData.Rows[0]["id_49Callowed13"].ToString();
					txtId49Callowed14.JALVOTIXText = dtResData.Rows[0]["id_49Callowed14"].ToString();

                    txtId49Crecapture1.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture1"].ToString();
                    txtId49Crecapture2.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture2"].ToString();
                    txtId49Crecapture3.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture3"].ToString();
                    txtId49Crecapture4.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture4"].ToString();
                    txtId49Crecapture5.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture5"].ToString();
                    txtId49Crecapture6.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture6"].ToString();
                    txtId49Crecapture7.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture7"].ToString();
                    txtId49Crecapture8.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture8"].ToString();
                    txtId49Crecapture9.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture9"].ToString();
                    txtId49Crecapture10.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture10"].ToString();
                    txtId49Crecapture11.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture11"].ToString();
                    txtId49Crecapture12.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture12"].ToString();
                    txtId49Crecapture13.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture13"].ToString();
                    txtId49Crecapture14.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture14"].ToString();
                    txtId49Crecapture15.JALVOTIXText = dtResData.Rows[0]["id_49Crecapture15"].ToString();
                }
			}
			catch (Exception exc)
			{
				// A failed load is logged and swallowed. The screen still opens, and the
				// visibility rules below still run on the design-time zeros.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName ,BraneNo.gstrControlName ,exc.Message.ToString());
			}

			// Allowed row k applies only when the credit year is not later than that row's year,
			// TaxYear - 15 + k. Otherwise the row shows NO ENTRY and its box is hidden and set to
			// 0. With TaxYear 2011 and credit year 2000, rows 1 to 3 (1997 to 1999) are closed,
			// and rows from row 4 (2000) onward are open.
			if (mintId49cYear > (BraneNo.TaxYear - 14))
			{
				lblNoEntryAllowed1.Visible = true;
                lblDollerA1.Visible = false;
                txtId49Callowed1.Visible = false;
                // The hidden box must hold 0 because VerifyAndSaveCustomerInfo adds every box into
                // id_49Cadd, whether it is visible or not.
                txtId49Callowed1.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed1.Visible = false;
                lblDollerA1.Visible = true;
                txtId49Callowed1.Visible = true;
			}

            // Column 2

            if (mintId49cYear > (BraneNo.TaxYear - 14))
            {
                // Recapture rows 1 to 6 follow the same rule as the allowed row of the same year:
                // they are closed when the credit year is later than the row's year.
                lblNoEntryRecapture1.Visible = true;
                lblDollerR1.Visible = false;
                txtId49Crecapture1.Visible = false;
                txtId49Crecapture1.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture1.Visible = false;
                lblDollerR1.Visible = true;
                txtId49Crecapture1.Visible = true;
            }

            // Column 3

            if (mintId49cYear > (BraneNo.TaxYear - 13))
			{
				lblNoEntryAllowed2.Visible = true;
                lblDollerA2.Visible = false;
                txtId49Callowed2.Visible = false;
                txtId49Callowed2.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed2.Visible = false;
                lblDollerA2.Visible = true;
                txtId49Callowed2.Visible = true;
			}

            // Column 4

            if (mintId49cYear > (BraneNo.TaxYear - 13))
            {
                lblNoEntryRecapture2.Visible = true;
                lblDollerR2.Visible = false;
                txtId49Crecapture2.Visible = false;
                txtId49Crecapture2.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture2.Visible = false;
                lblDollerR2.Visible = true;
                txtId49Crecapture2.Visible = true;
            }

            // Column 5

            if (mintId49cYear > (BraneNo.TaxYear - 12))
			{
				lblNoEntryAllowed3.Visible = true;
                lblDollerA3.Visible = false;
                txtId49Callowed3.Visible = false;
                txtId49Callowed3.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed3.Visible = false;
                lblDollerA3.Visible = true;
                txtId49Callowed3.Visible = true;
			}

            // Column 6
			
            if (mintId49cYear > (BraneNo.TaxYear - 12))
            {
                lblNoEntryRecapture3.Visible = true;
                lblDollerR3.Visible = false;
                txtId49Crecapture3.Visible = false;
                txtId49Crecapture3.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture3.Visible = false;
                lblDollerR3.Visible = true;
                txtId49Crecapture3.Visible = true;
            }

            // Column 7

            if (mintId49cYear > (BraneNo.TaxYear - 11))
			{
				lblNoEntryAllowed4.Visible = true;
                lblDollerA4.Visible = false;
                txtId49Callowed4.Visible = false;
                txtId49Callowed4.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed4.Visible = false;
                lblDollerA4.Visible = true;
                txtId49Callowed4.Visible = true;
			}

            // Column 8
		
            if (mintId49cYear > (BraneNo.TaxYear - 11))
            {
                lblNoEntryRecapture4.Visible = true;
                lblDollerR4.Visible = false;
                txtId49Crecapture4.Visible = false;
                txtId49Crecapture4.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture4.Visible = false;
                lblDollerR4.Visible = true;
                txtId49Crecapture4.Visible = true;
            }

            // Column 9

            if (mintId49cYear > (BraneNo.TaxYear - 10))
			{
				lblNoEntryAllowed5.Visible = true;
                lblDollerA5.Visible = false;
                txtId49Callowed5.Visible = false;
                txtId49Callowed5.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed5.Visible = false;
                lblDollerA5.Visible = true;
                txtId49Callowed5.Visible = true;
			}

            // Column 10

            if (mintId49cYear > (BraneNo.TaxYear - 10))
            {
                lblNoEntryRecapture5.Visible = true;
                lblDollerR5.Visible = false;
                txtId49Crecapture5.Visible = false;
                txtId49Crecapture5.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture5.Visible = false;
                lblDollerR5.Visible = true;
                txtId49Crecapture5.Visible = true;
            }

            // Column 11

            if (mintId49cYear > (BraneNo.TaxYear - 9))
			{
				lblNoEntryAllowed6.Visible = true;
                lblDollerA6.Visible = false;
                txtId49Callowed6.Visible = false;
                txtId49Callowed6.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed6.Visible = false;
                lblDollerA6.Visible = true;
                txtId49Callowed6.Visible = true;
			}

            // Column 12

            if (mintId49cYear > (BraneNo.TaxYear - 9))
            {
                lblNoEntryRecapture6.Visible = true;
                lblDollerR6.Visible = false;
                txtId49Crecapture6.Visible = false;
                txtId49Crecapture6.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture6.Visible = false;
                lblDollerR6.Visible = true;
                txtId49Crecapture6.Visible = true;
            }

            // Column 13

            if (mintId49cYear > (BraneNo.TaxYear - 8))
			{
				lblNoEntryAllowed7.Visible = true;
                lblDollerA7.Visible = false;
                txtId49Callowed7.Visible = false;
                txtId49Callowed7.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed7.Visible = false;
                lblDollerA7.Visible = true;
                txtId49Callowed7.Visible = true;
			}

            // Column 14
			
            if ((mintId49cYear == BraneNo.TaxYear - 14) || (mintId49cYear > (BraneNo.TaxYear - 8)))
            {
                // From row 7 on, a recapture row also needs the credit year to be no more than
                // five years before the row's year. Row 7 is TaxYear - 8, so its lower bound is
                // TaxYear - 13. TaxYear - 14 is the only earlier year this screen is built for, so
                // it is listed explicitly.
                lblNoEntryRecapture7.Visible = true;
                lblDollerR7.Visible = false;
                txtId49Crecapture7.Visible = false;
                txtId49Crecapture7.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture7.Visible = false;
                lblDollerR7.Visible = true;
                txtId49Crecapture7.Visible = true;
            }

            // Column 15

            if (mintId49cYear > (BraneNo.TaxYear - 7))
			{
				lblNoEntryAllowed8.Visible = true;
                lblDollerA8.Visible = false;
                txtId49Callowed8.Visible = false;
                txtId49Callowed8.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed8.Visible = false;
                lblDollerA8.Visible = true;
                txtId49Callowed8.Visible = true;
			}

            // Column 16
			
            if ((mintId49cYear < (BraneNo.TaxYear - 12)) || (mintId49cYear > (BraneNo.TaxYear - 7)))
            {
                // Recapture row 8 (TaxYear - 7) is open for credit years TaxYear - 12 through
                // TaxYear - 7. With TaxYear 2011 that is 1999 to 2004, so credit year 1998 or 2005
                // shows NO ENTRY.
                lblNoEntryRecapture8.Visible = true;
                lblDollerR8.Visible = false;
                txtId49Crecapture8.Visible = false;
                txtId49Crecapture8.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture8.Visible = false;
                lblDollerR8.Visible = true;
                txtId49Crecapture8.Visible = true;
            }

			// Column 17

			if (mintId49cYear > (BraneNo.TaxYear - 6))
			{
				lblNoEntryAllowed9.Visible = true;
                lblDollerA9.Visible = false;
                txtId49Callowed9.Visible = false;
				txtId49Callowed9.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed9.Visible = false;
                lblDollerA9.Visible = true;
                txtId49Callowed9.Visible = true;
			}

            // Column 18

            if (mintId49cYear < (BraneNo.TaxYear - 11) || mintId49cYear > (BraneNo.TaxYear - 6))
			{
                // Recapture rows 9 to 13 move the same six-year window up by one year each. For
                // example, row 13 (TaxYear - 2) is open for credit years TaxYear - 7 through
                // TaxYear - 2.
                lblNoEntryRecapture9.Visible = true;
                lblDollerR9.Visible = false;
                txtId49Crecapture9.Visible = false;
                txtId49Crecapture9.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryRecapture9.Visible = false;
                lblDollerR9.Visible = true;
                txtId49Crecapture9.Visible = true;
			}

            // Column 19
			
            if (mintId49cYear > (BraneNo.TaxYear - 5))
			{
				lblNoEntryAllowed10.Visible = true;
                lblDollerA10.Visible = false;
                txtId49Callowed10.Visible = false;
                txtId49Callowed10.JALVOTIXText = "0";
			}
			else
			{
				lblNoEntryAllowed10.Visible = false;
                lblDollerA10.Visible = true;
                txtId49Callowed10.Visible = true;
			}

            // Column 20

            if (mintId49cYear < (BraneNo.TaxYear - 10) || mintId49cYear > (BraneNo.TaxYear - 5))
            {
                lblNoEntryRecapture10.Visible = true;
                lblDollerR10.Visible = false;
                txtId49Crecapture10.Visible = false;
                txtId49Crecapture10.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture10.Visible = false;
                lblDollerR10.Visible = true;
                txtId49Crecapture10.Visible = true;
            }

            // Column 21
			
            if (mintId49cYear > (BraneNo.TaxYear - 4))
			{
				lblNoEntryAllowed11.Visible = true;
                lblDollerA11.Visible = false;
                txtId49Callowed11.Visible = false;
                txtId49Callowed11.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed11.Visible = false;
                lblDollerA11.Visible = true;
                txtId49Callowed11.Visible = true;
            }

            // Column 22

            if (mintId49cYear < (BraneNo.TaxYear - 9) || mintId49cYear > (BraneNo.TaxYear - 4))
            {
                lblNoEntryRecapture11.Visible = true;
                lblDollerR11.Visible = false;
                txtId49Crecapture11.Visible = false;
                txtId49Crecapture11.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture11.Visible = false;
                lblDollerR11.Visible = true;
                txtId49Crecapture11.Visible = true;
            }

            // Column 23
			
            if (mintId49cYear > (BraneNo.TaxYear - 3))
			{
				lblNoEntryAllowed12.Visible = true;
                lblDollerA12.Visible = false;
                txtId49Callowed12.Visible = false;
                txtId49Callowed12.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed12.Visible = false;
                lblDollerA12.Visible = true;
                txtId49Callowed12.Visible = true;
            }

            // Column 24

            if (mintId49cYear < (BraneNo.TaxYear - 8) || mintId49cYear > (BraneNo.TaxYear - 3))
            {
                lblNoEntryRecapture12.Visible = true;
                lblDollerR12.Visible = false;
                txtId49Crecapture12.Visible = false;
                txtId49Crecapture12.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture12.Visible = false;
                lblDollerR12.Visible = true;
                txtId49Crecapture12.Visible = true;
            }

            // Column 25
			
            if (mintId49cYear > (BraneNo.TaxYear - 2))
			{
				lblNoEntryAllowed13.Visible = true;
                lblDollerA13.Visible = false;
                txtId49Callowed13.Visible = false;
                txtId49Callowed13.JALVOTIXText = "0";
			}
			else
			{
                lblNoEntryAllowed13.Visible = false;
                lblDollerA13.Visible = true;
                txtId49Callowed13.Visible = true;
			}

            // Column 26

            if (mintId49cYear < (BraneNo.TaxYear - 7) || mintId49cYear > (BraneNo.TaxYear - 2))
            {
                lblNoEntryRecapture13.Visible = true;
                lblDollerR13.Visible = false;
                txtId49Crecapture13.Visible = false;
                txtId49Crecapture13.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture13.Visible = false;
                lblDollerR13.Visible = true;
                txtId49Crecapture13.Visible = true;
            }

            // Allowed row 14 (TaxYear - 1) is always open, because Save & Continue never builds a
            // screen for a credit year later than TaxYear - 1.
            lblNoEntryAllowed14.Visible = false;
            lblDollerA14.Visible = true;
            txtId49Callowed14.Visible = true;
			
            // Column 27

            if (mintId49cYear < (BraneNo.TaxYear - 6))
            {
                // Recapture row 14 (TaxYear - 1) needs only the lower bound, for the same reason,
                // and is closed for credit years before TaxYear - 6. With TaxYear 2011, credit
                // years 2005 to 2010 can enter it.
                lblNoEntryRecapture14.Visible = true;
                lblDollerR14.Visible = false;
                txtId49Crecapture14.Visible = false;
                txtId49Crecapture14.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture14.Visible = false;
                lblDollerR14.Visible = true;
                txtId49Crecapture14.Visible = true;
            }

            // For column 28

            if (mintId49cYear < (BraneNo.TaxYear - 5))
            {
                // Recapture row 15 (TaxYear) is closed for credit years before TaxYear - 5. With
                // TaxYear 2011, credit years 2006 to 2010 can enter it.
                lblNoEntryRecapture15.Visible = true;
                lblDollerR15.Visible = false;
                txtId49Crecapture15.Visible = false;
                txtId49Crecapture15.JALVOTIXText = "0";
            }
            else
            {
                lblNoEntryRecapture15.Visible = false;
                lblDollerR15.Visible = true;
                txtId49Crecapture15.Visible = true;
            }

			// The Back button is created only when navigation allows it. The context menu handler
			// looks it up by the name "cmdJALVOTIXBack", so both must agree.
			if (BraneNo.canShowBackButton("ID"))
			{
				// The button is built by BraneNo and keeps its own X position. It is moved only
				// vertically, onto the same row as Save & Continue.
				UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
				JALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(JALVOTIXBackButton);
			}
		}
        /// <summary>
        /// Click event of the JALVOTIX Back button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before any screen is disposed, so that Dispose treats this exit as a Back.
            // Dispose then clears blnErrFlag and disposes the base control even after a failed
            // save.
            BraneNo.gblnIsBackClicked = true;
             
            // When the shared block-event flag is set, Back returns to the screen at the top of
            // the session history instead of stepping one year. In that case this handler does not
            // dispose this screen. Dispose calls this handler with the flag set, after recording
            // MELTEZATaxSummary in the history.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                string[] strLastScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID"); // Retrieve the latest session.
                // Element 1 of the retrieved entry is used as the page name. Nothing is added when
                // the history is empty or when the state tab changed during Back.
                if (strLastScreen.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucBack = (UserControl)MELTEZAFlowNav.getEqualPageObject(strLastScreen[1]);
                    ucBack.Dock = DockStyle.Top;
                    // The history screen is docked at the top of the same parent, beside this one.
                    this.Parent.Controls.Add(ucBack);
                }
            }
            else
            {
                // Back steps one year down, to TaxYear-14 at the lowest. Below that it returns to
                // the credit entry screen. Example: with TaxYear 2011, Back from 1997 leads to
                // MELTEZA49CCredit.
                mintId49cYear -= 1;
                if (mintId49cYear >= (BraneNo.TaxYear - 14))
                {
                    // The previous year's screen is built from scratch, so it reloads that year's
                    // saved row and reapplies the visibility rules for that year.
                    MELTEZA49CInfo ucBack = new MELTEZA49CInfo(mintId49cYear);
                    ucBack.Location = new Point(0, 1);
                    this.Parent.Controls.Add(ucBack);
                }
                else
                {
                    MELTEZA49CCredit ucBack = new MELTEZA49CCredit();
                    ucBack.Location = new Point(0, 1);
                    this.Parent.Controls.Add(ucBack);
                }
                // Disposes this screen, looked up by name, after its replacement has been added.
                // The back flag is cleared only afterwards, so Dispose still sees it.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

		/// <summary>
		/// Saves the current year, then moves forward one year. A failed save leaves blnErrFlag set
		/// and keeps this screen in place.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (blnErrFlag == false)
			{
				// Safe to change here because this instance is about to be replaced; the new
				// screen receives the advanced year.
				mintId49cYear += 1;

				// Screens continue up to credit year TaxYear - 1. With TaxYear 2011, saving 2010
				// ends the sequence.
				if (mintId49cYear <= (BraneNo.TaxYear - 1))
				{
					MELTEZA49CInfo ucBack = new MELTEZA49CInfo(mintId49cYear);
					ucBack.Location = new Point(0, 1);
					this.Parent.Controls.Add(ucBack);
					// The lookup is by the shared name "MELTEZA49CInfo". It relies on this screen
					// having been added to the parent before the new one, so that the lookup finds
					// this one first.
					this.Parent.Controls["MELTEZA49CInfo"].Dispose();
				}
				else
				{
                     // After the last year, id_priorinvest is rebuilt from zero as the sum of
                     // id_49Csubtract over every id_49C row, not only over the years shown here.
                     // For example, rows holding 500, 0 and 250 give 750.
                     id_priorinvest=0;
                     strQueryClause = "select id_49Csubtract from id_49C";
                     dtResData = XMLConnect.XMLQuery(strQueryClause);
                     for (int i = 0; i < dtResData.Rows.Count; i++)
                     {
                         id_priorinvest += BraneNo.FormatAmount(dtResData.Rows[i]["id_49Csubtract"].ToString());
                     }
                     // Updates id_49 without a where clause, and stores the total as the text of
                     // the double.
                     strQueryClause = "update id_49 set id_priorinvest='" + id_priorinvest.ToString() + "'";
                     XMLConnect.XMLQuery(strQueryClause);

                    // The history records MELTEZA49CCredit, while the screen opened next is
                    // MELTEZA67Credit.
                    XMLConnect.manageSessionHistory("INSERT", "MELTEZA49CCredit", "ID");
                    MELTEZA67Credit ucBack = new MELTEZA67Credit();
					ucBack.Location = new Point(0, 1);
					this.Parent.Controls.Add(ucBack);
					// Disposing this screen runs the Dispose override below. That override saves
					// again only if one of BraneNo's tab, link or closing flags is set.
					this.Parent.Controls["MELTEZA49CInfo"].Dispose();

				}
			}
		}

		/// <summary>
		/// Validates, then writes this year's row with two derived totals. Any exception sets
		/// blnErrFlag, which callers check after this method returns.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			// Only a successful validation reaches the save and the refund meter update.
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// id_49Cadd is the sum of all fourteen allowed boxes and all fifteen recapture
					// boxes, each parsed by BraneNo.FormatAmount. Hidden boxes are included and
					// count as the 0 the constructor gave them.
					double dbId49Cadd = 0;
					double dbId49Csubtract = 0;

					//To get the "Continue Original Carryover"
                    dbId49Cadd = BraneNo.FormatAmount(txtId49Callowed1.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed2.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed3.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed4.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed5.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed6.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed7.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed8.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed9.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed10.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed11.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed12.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed13.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Callowed14.JALVOTIXText) +

                                 BraneNo.FormatAmount(txtId49Crecapture1.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture2.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture3.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture4.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture5.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture6.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture7.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture8.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture9.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture10.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture11.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture12.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture13.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture14.JALVOTIXText) +
                                 BraneNo.FormatAmount(txtId49Crecapture15.JALVOTIXText);
                    //To get the "Current Year Carryover"
                    dbId49Csubtract = BraneNo.FormatAmount(txtId49Ccredit.JALVOTIXText) - BraneNo.FormatAmount(dbId49Cadd.ToString());

                    // id_49Csubtract is the earned credit minus id_49Cadd, floored at 0. For
                    // example, a credit of 1000 with 300 allowed and 200 recaptured gives add 500
                    // and subtract 500. With 1200 used instead, the result would be -200 and is
                    // stored as 0.
                    if (dbId49Csubtract < 0)
                        dbId49Csubtract = 0;

					// A row for this year is inserted first when none exists, so the update that
					// follows always has a row to change.
					strQueryClause = "select id_49CID from id_49C where id_49Cyear = '" + mintId49cYear + "'";
					dtResData = XMLConnect.XMLQuery(strQueryClause);

					if (dtResData.Rows.Count == 0)
					{
                        strQueryClause = "insert into id_49C where id_49Cyear = '" + mintId49cYear + "'";
                        dtResData = XMLConnect.XMLQuery(strQueryClause);
					}
					
					// Stores each box's text as entered, and the two totals as the text of the
					// doubles.
					strQueryClause = "update id_49C set";
					strQueryClause = strQueryClause + " id_49Ccredit='" + txtId49Ccredit.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed1='" + txtId49Callowed1.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed2='" + txtId49Callowed2.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed3='" + txtId49Callowed3.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed4='" + txtId49Callowed4.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed5='" + txtId49Callowed5.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed6='" + txtId49Callowed6.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed7='" + txtId49Callowed7.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed8='" + txtId49Callowed8.JALVOTIXText + "'";
    				strQueryClause = strQueryClause + ",id_49Callowed9='" + txtId49Callowed9.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed10='" + txtId49Callowed10.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed11='" + txtId49Callowed11.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed12='" + txtId49Callowed12.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed13='" + txtId49Callowed13.JALVOTIXText + "'";
					strQueryClause = strQueryClause + ",id_49Callowed14='" + txtId49Callowed14.JALVOTIXText + "'";

                    strQueryClause = strQueryClause + ",id_49Crecapture1='" + txtId49Crecapture1.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture2='" + txtId49Crecapture2.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture3='" + txtId49Crecapture3.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture4='" + txtId49Crecapture4.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture5='" + txtId49Crecapture5.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture6='" + txtId49Crecapture6.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture7='" + txtId49Crecapture7.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture8='" + txtId49Crecapture8.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture9='" + txtId49Crecapture9.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture10='" + txtId49Crecapture10.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture11='" + txtId49Crecapture11.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture12='" + txtId49Crecapture12.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture13='" + txtId49Crecapture13.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture14='" + txtId49Crecapture14.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",id_49Crecapture15='" + txtId49Crecapture15.JALVOTIXText + "'";

					strQueryClause = strQueryClause + ",id_49Cadd='" + dbId49Cadd.ToString() + "'";
					strQueryClause = strQueryClause + ",id_49Csubtract='" + dbId49Csubtract.ToString() + "'";

                    // The update is limited to this year's row.
                    strQueryClause = strQueryClause + " where id_49Cyear = '" + mintId49cYear + "'";
					XMLConnect.XMLQuery(strQueryClause);
					
				}
				catch (Exception exc)
				{
					// The region here is JALVOTIXUpdate, set before the try, which separates
					// logged save errors from load errors.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
					blnErrFlag = true;
				}
                // The refund meter is moved even when saving threw.
                CalculateRefundMeter();
            }
		}
        /// <summary>
        /// Validation of inputs.
        /// </summary>
        /// <param name="strCheckName"></param>
		private void ValidateInputs(String strCheckName)
		{
			// Resets the flag at the start of every save attempt, so a previous failure does not
			// block the next one.
			blnErrFlag = false;
		}

		#region "Context Menu Events"

        /// <summary>
        /// Shows help for the focused control. The topic list comes from the control's own Tag, or
        /// from its parent's Tag when the control has an empty name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strCheckHelpValue = "";
            
            // For active control help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag. If that Tag is empty, no help is shown.
                if (this.ActiveControl.Name != "")
                    strCheckHelpValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCheckHelpValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCheckHelpValue != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    // A Tag may hold several topics separated by '#'. Each topic becomes one
                    // FileName row, so a Tag of two topics joined by '#' gives two rows.
                    if (strCheckHelpValue.IndexOf('#') != -1)
                    {
                        String[] strHelpSplit = strCheckHelpValue.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpSplit.Length; i++)
                        {
                            dtHelpData.Rows.Add(strHelpSplit[i]);
                        }
                    }
                    else
                        dtHelpData.Rows.Add(strCheckHelpValue);

                    // Characters 5 and 6 of the screen name pick the state code. For
                    // "MELTEZA49CInfo" that gives "ID".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpData);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the button, as a mouse click would, and then runs the same handler as the
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Looks up the Back button that the constructor added under this name when
                // canShowBackButton returned true. The check is repeated so that this item does
                // nothing otherwise.
                UltraButton JALVOTIXBackButtonCM = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButtonCM.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButtonCM, e);
            }
        }
        #endregion
        /// <summary>
        /// To display the help FAQ links for the FAQ help button.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens FAQ help with the full list from getAllFAQInfo, and passes the first entry of
            // that list separately.
            frmHelpShow frm = new frmHelpShow("ID", getAllFAQInfo(), "8001186");
            frm.ShowDialog();
            frm.Dispose();
        }
        /// <summary>
        /// To store the help FAQ links for the FAQ help button.
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Builds a single FileName column, the same shape the context-menu help builds from a
            // Tag, filled with five fixed entries.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("8001186");
            dtHelp.Rows.Add("8001187");
            dtHelp.Rows.Add("8001188");
            dtHelp.Rows.Add("8001189");
            dtHelp.Rows.Add("8001190");
            return dtHelp;
        }
        private void CalculateRefundMeter()
        {
            // Moves the shared refund meter label that belongs to the host three levels up. This
            // screen must be nested that deep when it saves; otherwise the Parent chain reaches
            // null and the call throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region "Skinning Properties"
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay. Any other theme recolours the
            // title, the year label and the Save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblId49Cyear.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Saving and navigation also run here, because the screen is left by being disposed.
        /// Whether the base control is actually disposed depends on blnErrFlag at the end.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so further down it is true only if it was set during the save or
            // verification calls in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves on the way out when the screen is left by a tab change, a navigation link or
            // closing the return. Edits are kept in those cases without pressing Save.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is lowered while saving and restored afterwards. Code
                // reached from the save path therefore does not see a link navigation in progress.
                // The warning check below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state verification runs only on a tab change, and only after the save above.
                OLTSTFunctions.STIDVerfiyDet();
            }
            // A warning is shown when the return is closing, or when a navigation link was clicked
            // after a failed save. The link flag is consumed here.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // Shows the shared warning message text in a dialog.
                    talsaNorNew dlg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dlg.ShowDialog();
                    // If the dialog leaves gblnCanBypassWarn set, the error is dropped and the
                    // screen is disposed normally.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            // A Back always leaves the screen, so its error is dropped.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;

            if (blnErrFlag == true)
            {
                // Publishes the final error state for the rest of the program.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Records MELTEZATaxSummary and then calls the Back handler. With this flag set,
                // that handler adds the screen found in the session history.
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (blnErrFlag == false)
            {
                // When an error remains, neither the components nor the base control are disposed,
                // so the control is left in place undisposed.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Clears the back flag raised by the Back handler, because that handler's history
                // branch does not clear it itself.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates and places every control. The year texts set here are replaced by the
        /// constructor. The control name MELTEZA49CInfo set here is the name the save and back
        /// handlers look up in the parent.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA49CInfo));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.txtId49Crecapture1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR1 = new System.Windows.Forms.Label();
            this.lblId49Crecapture1 = new System.Windows.Forms.Label();
            this.txtId49Ccredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblId49Ccredit = new System.Windows.Forms.Label();
            this.txtId49Callowed1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA1 = new System.Windows.Forms.Label();
            this.lblId49Callowed1 = new System.Windows.Forms.Label();
            this.txtId49Callowed2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA2 = new System.Windows.Forms.Label();
            this.lblId49Callowed2 = new System.Windows.Forms.Label();
            this.txtId49Crecapture2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR2 = new System.Windows.Forms.Label();
            this.lblId49Crecapture2 = new System.Windows.Forms.Label();
            this.txtId49Callowed3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA3 = new System.Windows.Forms.Label();
            this.lblId49Callowed3 = new System.Windows.Forms.Label();
            this.txtId49Crecapture3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR3 = new System.Windows.Forms.Label();
            this.lblId49Crecapture3 = new System.Windows.Forms.Label();
            this.txtId49Callowed4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA4 = new System.Windows.Forms.Label();
            this.lblId49Callowed4 = new System.Windows.Forms.Label();
            this.txtId49Crecapture4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR4 = new System.Windows.Forms.Label();
            this.lblId49Crecapture4 = new System.Windows.Forms.Label();
            this.txtId49Callowed5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA5 = new System.Windows.Forms.Label();
            this.lblId49Callowed5 = new System.Windows.Forms.Label();
            this.txtId49Crecapture5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR5 = new System.Windows.Forms.Label();
            this.lblId49Crecapture5 = new System.Windows.Forms.Label();
            this.txtId49Callowed6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA6 = new System.Windows.Forms.Label();
            this.lblId49Callowed6 = new System.Windows.Forms.Label();
            this.txtId49Crecapture6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR6 = new System.Windows.Forms.Label();
            this.lblId49Crecapture6 = new System.Windows.Forms.Label();
            this.txtId49Callowed7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA7 = new System.Windows.Forms.Label();
            this.lblId49Callowed7 = new System.Windows.Forms.Label();
            this.txtId49Crecapture7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR7 = new System.Windows.Forms.Label();
            this.lblId49Crecapture7 = new System.Windows.Forms.Label();
            this.txtId49Callowed12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA12 = new System.Windows.Forms.Label();
            this.lblId49Callowed12 = new System.Windows.Forms.Label();
            this.txtId49Crecapture12 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR12 = new System.Windows.Forms.Label();
            this.lblId49Crecapture12 = new System.Windows.Forms.Label();
            this.txtId49Callowed11 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA11 = new System.Windows.Forms.Label();
            this.lblId49Callowed11 = new System.Windows.Forms.Label();
            this.txtId49Crecapture11 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR11 = new System.Windows.Forms.Label();
            this.lblId49Crecapture11 = new System.Windows.Forms.Label();
            this.txtId49Callowed10 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA10 = new System.Windows.Forms.Label();
            this.lblId49Callowed10 = new System.Windows.Forms.Label();
            this.txtId49Crecapture10 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR10 = new System.Windows.Forms.Label();
            this.lblId49Crecapture10 = new System.Windows.Forms.Label();
            this.txtId49Callowed9 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA9 = new System.Windows.Forms.Label();
            this.lblId49Callowed9 = new System.Windows.Forms.Label();
            this.txtId49Crecapture9 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR9 = new System.Windows.Forms.Label();
            this.lblId49Crecapture9 = new System.Windows.Forms.Label();
            this.txtId49Callowed8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA8 = new System.Windows.Forms.Label();
            this.lblId49Callowed8 = new System.Windows.Forms.Label();
            this.txtId49Crecapture8 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR8 = new System.Windows.Forms.Label();
            this.lblId49Crecapture8 = new System.Windows.Forms.Label();
            this.txtId49Callowed13 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA13 = new System.Windows.Forms.Label();
            this.lblId49Callowed13 = new System.Windows.Forms.Label();
            this.txtId49Crecapture13 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR13 = new System.Windows.Forms.Label();
            this.lblId49Crecapture13 = new System.Windows.Forms.Label();
            this.txtId49Crecapture14 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR14 = new System.Windows.Forms.Label();
            this.lblId49Crecapture14 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblId49Cyear = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed1 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed2 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed3 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed4 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed5 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed6 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed7 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed8 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed9 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed10 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed11 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed12 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed13 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture13 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture12 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture11 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture10 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture9 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture8 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture7 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture6 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture5 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture4 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture3 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture2 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture1 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture14 = new System.Windows.Forms.Label();
            this.lblId49Crecapture15 = new System.Windows.Forms.Label();
            this.lblId49Callowed14 = new System.Windows.Forms.Label();
            this.lblNoEntryAllowed14 = new System.Windows.Forms.Label();
            this.txtId49Callowed14 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerA14 = new System.Windows.Forms.Label();
            this.lblNoEntryRecapture15 = new System.Windows.Forms.Label();
            this.txtId49Crecapture15 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerR15 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 387;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(444, 19);
            this.lblOtherStateTaxCreditInfo.TabIndex = 386;
            this.lblOtherStateTaxCreditInfo.Text = "Idaho Investment Tax Credit Carry-Over Information (Form 49C)";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture1
            // 
            this.txtId49Crecapture1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture1.Location = new System.Drawing.Point(452, 77);
            this.txtId49Crecapture1.Name = "txtId49Crecapture1";
            this.txtId49Crecapture1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture1.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture1.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture1.JALVOTIXReadOnly = false;
            this.txtId49Crecapture1.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture1.JALVOTIXText = "0";
            this.txtId49Crecapture1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture1.JALVOTIXUpperCase = true;
            this.txtId49Crecapture1.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture1.TabIndex = 3;
            this.txtId49Crecapture1.Tag = "8001187";
            // 
            // lblDollerR1
            // 
            this.lblDollerR1.BackColor = System.Drawing.Color.White;
            this.lblDollerR1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR1.Location = new System.Drawing.Point(439, 78);
            this.lblDollerR1.Name = "lblDollerR1";
            this.lblDollerR1.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR1.TabIndex = 393;
            this.lblDollerR1.Text = "$";
            this.lblDollerR1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture1
            // 
            this.lblId49Crecapture1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture1.Location = new System.Drawing.Point(300, 79);
            this.lblId49Crecapture1.Name = "lblId49Crecapture1";
            this.lblId49Crecapture1.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture1.TabIndex = 392;
            this.lblId49Crecapture1.Text = "Recaptured in 1997";
            this.lblId49Crecapture1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Ccredit
            // 
            this.txtId49Ccredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Ccredit.Location = new System.Drawing.Point(452, 53);
            this.txtId49Ccredit.Name = "txtId49Ccredit";
            this.txtId49Ccredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Ccredit.JALVOTIXErrorFlag = 0;
            this.txtId49Ccredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Ccredit.JALVOTIXMaxlength = 11;
            this.txtId49Ccredit.JALVOTIXReadOnly = false;
            this.txtId49Ccredit.JALVOTIXShowAsLabel = false;
            this.txtId49Ccredit.JALVOTIXText = "0";
            this.txtId49Ccredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Ccredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Ccredit.JALVOTIXUpperCase = true;
            this.txtId49Ccredit.Size = new System.Drawing.Size(125, 19);
            this.txtId49Ccredit.TabIndex = 1;
            this.txtId49Ccredit.Tag = "8001187";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(439, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 391;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Ccredit
            // 
            this.lblId49Ccredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Ccredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Ccredit.Location = new System.Drawing.Point(10, 55);
            this.lblId49Ccredit.Name = "lblId49Ccredit";
            this.lblId49Ccredit.Size = new System.Drawing.Size(420, 14);
            this.lblId49Ccredit.TabIndex = 390;
            this.lblId49Ccredit.Text = "Enter the amount of Earned Credit";
            this.lblId49Ccredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed1
            // 
            this.txtId49Callowed1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed1.Location = new System.Drawing.Point(162, 77);
            this.txtId49Callowed1.Name = "txtId49Callowed1";
            this.txtId49Callowed1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed1.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed1.JALVOTIXMaxlength = 11;
            this.txtId49Callowed1.JALVOTIXReadOnly = false;
            this.txtId49Callowed1.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed1.JALVOTIXText = "0";
            this.txtId49Callowed1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed1.JALVOTIXUpperCase = true;
            this.txtId49Callowed1.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed1.TabIndex = 2;
            this.txtId49Callowed1.Tag = "8001187";
            // 
            // lblDollerA1
            // 
            this.lblDollerA1.BackColor = System.Drawing.Color.White;
            this.lblDollerA1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA1.Location = new System.Drawing.Point(149, 78);
            this.lblDollerA1.Name = "lblDollerA1";
            this.lblDollerA1.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA1.TabIndex = 396;
            this.lblDollerA1.Text = "$";
            this.lblDollerA1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed1
            // 
            this.lblId49Callowed1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed1.Location = new System.Drawing.Point(10, 79);
            this.lblId49Callowed1.Name = "lblId49Callowed1";
            this.lblId49Callowed1.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed1.TabIndex = 395;
            this.lblId49Callowed1.Text = "Allowed/Used in 2007";
            this.lblId49Callowed1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed2
            // 
            this.txtId49Callowed2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed2.Location = new System.Drawing.Point(162, 101);
            this.txtId49Callowed2.Name = "txtId49Callowed2";
            this.txtId49Callowed2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed2.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed2.JALVOTIXMaxlength = 11;
            this.txtId49Callowed2.JALVOTIXReadOnly = false;
            this.txtId49Callowed2.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed2.JALVOTIXText = "0";
            this.txtId49Callowed2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed2.JALVOTIXUpperCase = true;
            this.txtId49Callowed2.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed2.TabIndex = 4;
            this.txtId49Callowed2.Tag = "8001187";
            // 
            // lblDollerA2
            // 
            this.lblDollerA2.BackColor = System.Drawing.Color.White;
            this.lblDollerA2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA2.Location = new System.Drawing.Point(149, 102);
            this.lblDollerA2.Name = "lblDollerA2";
            this.lblDollerA2.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA2.TabIndex = 402;
            this.lblDollerA2.Text = "$";
            this.lblDollerA2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed2
            // 
            this.lblId49Callowed2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed2.Location = new System.Drawing.Point(10, 103);
            this.lblId49Callowed2.Name = "lblId49Callowed2";
            this.lblId49Callowed2.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed2.TabIndex = 401;
            this.lblId49Callowed2.Text = "Allowed/Used in 1998";
            this.lblId49Callowed2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture2
            // 
            this.txtId49Crecapture2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture2.Location = new System.Drawing.Point(452, 101);
            this.txtId49Crecapture2.Name = "txtId49Crecapture2";
            this.txtId49Crecapture2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture2.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture2.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture2.JALVOTIXReadOnly = false;
            this.txtId49Crecapture2.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture2.JALVOTIXText = "0";
            this.txtId49Crecapture2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture2.JALVOTIXUpperCase = true;
            this.txtId49Crecapture2.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture2.TabIndex = 5;
            this.txtId49Crecapture2.Tag = "8001187";
            // 
            // lblDollerR2
            // 
            this.lblDollerR2.BackColor = System.Drawing.Color.White;
            this.lblDollerR2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR2.Location = new System.Drawing.Point(439, 102);
            this.lblDollerR2.Name = "lblDollerR2";
            this.lblDollerR2.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR2.TabIndex = 399;
            this.lblDollerR2.Text = "$";
            this.lblDollerR2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture2
            // 
            this.lblId49Crecapture2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture2.Location = new System.Drawing.Point(300, 103);
            this.lblId49Crecapture2.Name = "lblId49Crecapture2";
            this.lblId49Crecapture2.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture2.TabIndex = 398;
            this.lblId49Crecapture2.Text = "Recaptured in 1998";
            this.lblId49Crecapture2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed3
            // 
            this.txtId49Callowed3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed3.Location = new System.Drawing.Point(162, 125);
            this.txtId49Callowed3.Name = "txtId49Callowed3";
            this.txtId49Callowed3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed3.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed3.JALVOTIXMaxlength = 11;
            this.txtId49Callowed3.JALVOTIXReadOnly = false;
            this.txtId49Callowed3.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed3.JALVOTIXText = "0";
            this.txtId49Callowed3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed3.JALVOTIXUpperCase = true;
            this.txtId49Callowed3.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed3.TabIndex = 6;
            this.txtId49Callowed3.Tag = "8001187";
            // 
            // lblDollerA3
            // 
            this.lblDollerA3.BackColor = System.Drawing.Color.White;
            this.lblDollerA3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA3.Location = new System.Drawing.Point(149, 126);
            this.lblDollerA3.Name = "lblDollerA3";
            this.lblDollerA3.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA3.TabIndex = 408;
            this.lblDollerA3.Text = "$";
            this.lblDollerA3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed3
            // 
            this.lblId49Callowed3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed3.Location = new System.Drawing.Point(10, 127);
            this.lblId49Callowed3.Name = "lblId49Callowed3";
            this.lblId49Callowed3.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed3.TabIndex = 407;
            this.lblId49Callowed3.Text = "Allowed/Used in 1999";
            this.lblId49Callowed3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture3
            // 
            this.txtId49Crecapture3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture3.Location = new System.Drawing.Point(452, 125);
            this.txtId49Crecapture3.Name = "txtId49Crecapture3";
            this.txtId49Crecapture3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture3.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture3.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture3.JALVOTIXReadOnly = false;
            this.txtId49Crecapture3.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture3.JALVOTIXText = "0";
            this.txtId49Crecapture3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture3.JALVOTIXUpperCase = true;
            this.txtId49Crecapture3.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture3.TabIndex = 7;
            this.txtId49Crecapture3.Tag = "8001187";
            // 
            // lblDollerR3
            // 
            this.lblDollerR3.BackColor = System.Drawing.Color.White;
            this.lblDollerR3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR3.Location = new System.Drawing.Point(439, 126);
            this.lblDollerR3.Name = "lblDollerR3";
            this.lblDollerR3.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR3.TabIndex = 405;
            this.lblDollerR3.Text = "$";
            this.lblDollerR3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture3
            // 
            this.lblId49Crecapture3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture3.Location = new System.Drawing.Point(300, 127);
            this.lblId49Crecapture3.Name = "lblId49Crecapture3";
            this.lblId49Crecapture3.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture3.TabIndex = 404;
            this.lblId49Crecapture3.Text = "Recaptured in 1999";
            this.lblId49Crecapture3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed4
            // 
            this.txtId49Callowed4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed4.Location = new System.Drawing.Point(162, 149);
            this.txtId49Callowed4.Name = "txtId49Callowed4";
            this.txtId49Callowed4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed4.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed4.JALVOTIXMaxlength = 11;
            this.txtId49Callowed4.JALVOTIXReadOnly = false;
            this.txtId49Callowed4.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed4.JALVOTIXText = "0";
            this.txtId49Callowed4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed4.JALVOTIXUpperCase = true;
            this.txtId49Callowed4.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed4.TabIndex = 8;
            this.txtId49Callowed4.Tag = "8001187";
            // 
            // lblDollerA4
            // 
            this.lblDollerA4.BackColor = System.Drawing.Color.White;
            this.lblDollerA4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA4.Location = new System.Drawing.Point(149, 150);
            this.lblDollerA4.Name = "lblDollerA4";
            this.lblDollerA4.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA4.TabIndex = 414;
            this.lblDollerA4.Text = "$";
            this.lblDollerA4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed4
            // 
            this.lblId49Callowed4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed4.Location = new System.Drawing.Point(10, 151);
            this.lblId49Callowed4.Name = "lblId49Callowed4";
            this.lblId49Callowed4.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed4.TabIndex = 413;
            this.lblId49Callowed4.Text = "Allowed/Used in 2000";
            this.lblId49Callowed4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture4
            // 
            this.txtId49Crecapture4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture4.Location = new System.Drawing.Point(452, 149);
            this.txtId49Crecapture4.Name = "txtId49Crecapture4";
            this.txtId49Crecapture4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture4.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture4.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture4.JALVOTIXReadOnly = false;
            this.txtId49Crecapture4.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture4.JALVOTIXText = "0";
            this.txtId49Crecapture4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture4.JALVOTIXUpperCase = true;
            this.txtId49Crecapture4.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture4.TabIndex = 9;
            this.txtId49Crecapture4.Tag = "8001187";
            // 
            // lblDollerR4
            // 
            this.lblDollerR4.BackColor = System.Drawing.Color.White;
            this.lblDollerR4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR4.Location = new System.Drawing.Point(439, 150);
            this.lblDollerR4.Name = "lblDollerR4";
            this.lblDollerR4.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR4.TabIndex = 411;
            this.lblDollerR4.Text = "$";
            this.lblDollerR4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture4
            // 
            this.lblId49Crecapture4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture4.Location = new System.Drawing.Point(300, 151);
            this.lblId49Crecapture4.Name = "lblId49Crecapture4";
            this.lblId49Crecapture4.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture4.TabIndex = 410;
            this.lblId49Crecapture4.Text = "Recaptured in 2000";
            this.lblId49Crecapture4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed5
            // 
            this.txtId49Callowed5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed5.Location = new System.Drawing.Point(162, 173);
            this.txtId49Callowed5.Name = "txtId49Callowed5";
            this.txtId49Callowed5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed5.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed5.JALVOTIXMaxlength = 11;
            this.txtId49Callowed5.JALVOTIXReadOnly = false;
            this.txtId49Callowed5.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed5.JALVOTIXText = "0";
            this.txtId49Callowed5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed5.JALVOTIXUpperCase = true;
            this.txtId49Callowed5.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed5.TabIndex = 10;
            this.txtId49Callowed5.Tag = "8001187";
            // 
            // lblDollerA5
            // 
            this.lblDollerA5.BackColor = System.Drawing.Color.White;
            this.lblDollerA5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA5.Location = new System.Drawing.Point(149, 174);
            this.lblDollerA5.Name = "lblDollerA5";
            this.lblDollerA5.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA5.TabIndex = 420;
            this.lblDollerA5.Text = "$";
            this.lblDollerA5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed5
            // 
            this.lblId49Callowed5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed5.Location = new System.Drawing.Point(10, 175);
            this.lblId49Callowed5.Name = "lblId49Callowed5";
            this.lblId49Callowed5.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed5.TabIndex = 419;
            this.lblId49Callowed5.Text = "Allowed/Used in 2001";
            this.lblId49Callowed5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture5
            // 
            this.txtId49Crecapture5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture5.Location = new System.Drawing.Point(452, 173);
            this.txtId49Crecapture5.Name = "txtId49Crecapture5";
            this.txtId49Crecapture5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture5.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture5.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture5.JALVOTIXReadOnly = false;
            this.txtId49Crecapture5.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture5.JALVOTIXText = "0";
            this.txtId49Crecapture5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture5.JALVOTIXUpperCase = true;
            this.txtId49Crecapture5.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture5.TabIndex = 11;
            this.txtId49Crecapture5.Tag = "8001187";
            // 
            // lblDollerR5
            // 
            this.lblDollerR5.BackColor = System.Drawing.Color.White;
            this.lblDollerR5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR5.Location = new System.Drawing.Point(439, 174);
            this.lblDollerR5.Name = "lblDollerR5";
            this.lblDollerR5.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR5.TabIndex = 417;
            this.lblDollerR5.Text = "$";
            this.lblDollerR5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture5
            // 
            this.lblId49Crecapture5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture5.Location = new System.Drawing.Point(300, 175);
            this.lblId49Crecapture5.Name = "lblId49Crecapture5";
            this.lblId49Crecapture5.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture5.TabIndex = 416;
            this.lblId49Crecapture5.Text = "Recaptured in 2001";
            this.lblId49Crecapture5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed6
            // 
            this.txtId49Callowed6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed6.Location = new System.Drawing.Point(162, 197);
            this.txtId49Callowed6.Name = "txtId49Callowed6";
            this.txtId49Callowed6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed6.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed6.JALVOTIXMaxlength = 11;
            this.txtId49Callowed6.JALVOTIXReadOnly = false;
            this.txtId49Callowed6.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed6.JALVOTIXText = "0";
            this.txtId49Callowed6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed6.JALVOTIXUpperCase = true;
            this.txtId49Callowed6.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed6.TabIndex = 12;
            this.txtId49Callowed6.Tag = "8001187";
            // 
            // lblDollerA6
            // 
            this.lblDollerA6.BackColor = System.Drawing.Color.White;
            this.lblDollerA6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA6.Location = new System.Drawing.Point(149, 198);
            this.lblDollerA6.Name = "lblDollerA6";
            this.lblDollerA6.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA6.TabIndex = 426;
            this.lblDollerA6.Text = "$";
            this.lblDollerA6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed6
            // 
            this.lblId49Callowed6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed6.Location = new System.Drawing.Point(10, 199);
            this.lblId49Callowed6.Name = "lblId49Callowed6";
            this.lblId49Callowed6.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed6.TabIndex = 425;
            this.lblId49Callowed6.Text = "Allowed/Used in 2002";
            this.lblId49Callowed6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture6
            // 
            this.txtId49Crecapture6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture6.Location = new System.Drawing.Point(452, 197);
            this.txtId49Crecapture6.Name = "txtId49Crecapture6";
            this.txtId49Crecapture6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture6.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture6.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture6.JALVOTIXReadOnly = false;
            this.txtId49Crecapture6.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture6.JALVOTIXText = "0";
            this.txtId49Crecapture6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture6.JALVOTIXUpperCase = true;
            this.txtId49Crecapture6.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture6.TabIndex = 13;
            this.txtId49Crecapture6.Tag = "8001187";
            // 
            // lblDollerR6
            // 
            this.lblDollerR6.BackColor = System.Drawing.Color.White;
            this.lblDollerR6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR6.Location = new System.Drawing.Point(439, 198);
            this.lblDollerR6.Name = "lblDollerR6";
            this.lblDollerR6.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR6.TabIndex = 423;
            this.lblDollerR6.Text = "$";
            this.lblDollerR6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture6
            // 
            this.lblId49Crecapture6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture6.Location = new System.Drawing.Point(300, 199);
            this.lblId49Crecapture6.Name = "lblId49Crecapture6";
            this.lblId49Crecapture6.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture6.TabIndex = 422;
            this.lblId49Crecapture6.Text = "Recaptured in 2002";
            this.lblId49Crecapture6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed7
            // 
            this.txtId49Callowed7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed7.Location = new System.Drawing.Point(162, 221);
            this.txtId49Callowed7.Name = "txtId49Callowed7";
            this.txtId49Callowed7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed7.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed7.JALVOTIXMaxlength = 11;
            this.txtId49Callowed7.JALVOTIXReadOnly = false;
            this.txtId49Callowed7.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed7.JALVOTIXText = "0";
            this.txtId49Callowed7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed7.JALVOTIXUpperCase = true;
            this.txtId49Callowed7.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed7.TabIndex = 14;
            this.txtId49Callowed7.Tag = "8001187";
            // 
            // lblDollerA7
            // 
            this.lblDollerA7.BackColor = System.Drawing.Color.White;
            this.lblDollerA7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA7.Location = new System.Drawing.Point(149, 222);
            this.lblDollerA7.Name = "lblDollerA7";
            this.lblDollerA7.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA7.TabIndex = 432;
            this.lblDollerA7.Text = "$";
            this.lblDollerA7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed7
            // 
            this.lblId49Callowed7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed7.Location = new System.Drawing.Point(10, 223);
            this.lblId49Callowed7.Name = "lblId49Callowed7";
            this.lblId49Callowed7.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed7.TabIndex = 431;
            this.lblId49Callowed7.Text = "Allowed/Used in 2003";
            this.lblId49Callowed7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture7
            // 
            this.txtId49Crecapture7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture7.Location = new System.Drawing.Point(452, 221);
            this.txtId49Crecapture7.Name = "txtId49Crecapture7";
            this.txtId49Crecapture7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture7.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture7.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture7.JALVOTIXReadOnly = false;
            this.txtId49Crecapture7.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture7.JALVOTIXText = "0";
            this.txtId49Crecapture7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture7.JALVOTIXUpperCase = true;
            this.txtId49Crecapture7.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture7.TabIndex = 15;
            this.txtId49Crecapture7.Tag = "8001187";
            // 
            // lblDollerR7
            // 
            this.lblDollerR7.BackColor = System.Drawing.Color.White;
            this.lblDollerR7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR7.Location = new System.Drawing.Point(439, 222);
            this.lblDollerR7.Name = "lblDollerR7";
            this.lblDollerR7.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR7.TabIndex = 429;
            this.lblDollerR7.Text = "$";
            this.lblDollerR7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture7
            // 
            this.lblId49Crecapture7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture7.Location = new System.Drawing.Point(300, 223);
            this.lblId49Crecapture7.Name = "lblId49Crecapture7";
            this.lblId49Crecapture7.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture7.TabIndex = 428;
            this.lblId49Crecapture7.Text = "Recaptured in 2003";
            this.lblId49Crecapture7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed12
            // 
            this.txtId49Callowed12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed12.Location = new System.Drawing.Point(162, 341);
            this.txtId49Callowed12.Name = "txtId49Callowed12";
            this.txtId49Callowed12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed12.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed12.JALVOTIXMaxlength = 11;
            this.txtId49Callowed12.JALVOTIXReadOnly = false;
            this.txtId49Callowed12.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed12.JALVOTIXText = "0";
            this.txtId49Callowed12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed12.JALVOTIXUpperCase = true;
            this.txtId49Callowed12.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed12.TabIndex = 24;
            this.txtId49Callowed12.Tag = "8001187";
            // 
            // lblDollerA12
            // 
            this.lblDollerA12.BackColor = System.Drawing.Color.White;
            this.lblDollerA12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA12.Location = new System.Drawing.Point(149, 342);
            this.lblDollerA12.Name = "lblDollerA12";
            this.lblDollerA12.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA12.TabIndex = 462;
            this.lblDollerA12.Text = "$";
            this.lblDollerA12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed12
            // 
            this.lblId49Callowed12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed12.Location = new System.Drawing.Point(10, 343);
            this.lblId49Callowed12.Name = "lblId49Callowed12";
            this.lblId49Callowed12.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed12.TabIndex = 461;
            this.lblId49Callowed12.Text = "Allowed/Used in 2008";
            this.lblId49Callowed12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture12
            // 
            this.txtId49Crecapture12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture12.Location = new System.Drawing.Point(452, 341);
            this.txtId49Crecapture12.Name = "txtId49Crecapture12";
            this.txtId49Crecapture12.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture12.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture12.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture12.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture12.JALVOTIXReadOnly = false;
            this.txtId49Crecapture12.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture12.JALVOTIXText = "0";
            this.txtId49Crecapture12.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture12.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture12.JALVOTIXUpperCase = true;
            this.txtId49Crecapture12.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture12.TabIndex = 25;
            this.txtId49Crecapture12.Tag = "8001187";
            // 
            // lblDollerR12
            // 
            this.lblDollerR12.BackColor = System.Drawing.Color.White;
            this.lblDollerR12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR12.Location = new System.Drawing.Point(439, 342);
            this.lblDollerR12.Name = "lblDollerR12";
            this.lblDollerR12.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR12.TabIndex = 459;
            this.lblDollerR12.Text = "$";
            this.lblDollerR12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture12
            // 
            this.lblId49Crecapture12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture12.Location = new System.Drawing.Point(300, 343);
            this.lblId49Crecapture12.Name = "lblId49Crecapture12";
            this.lblId49Crecapture12.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture12.TabIndex = 458;
            this.lblId49Crecapture12.Text = "Recaptured in 2008";
            this.lblId49Crecapture12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed11
            // 
            this.txtId49Callowed11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed11.Location = new System.Drawing.Point(162, 317);
            this.txtId49Callowed11.Name = "txtId49Callowed11";
            this.txtId49Callowed11.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed11.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed11.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed11.JALVOTIXMaxlength = 11;
            this.txtId49Callowed11.JALVOTIXReadOnly = false;
            this.txtId49Callowed11.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed11.JALVOTIXText = "0";
            this.txtId49Callowed11.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed11.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed11.JALVOTIXUpperCase = true;
            this.txtId49Callowed11.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed11.TabIndex = 22;
            this.txtId49Callowed11.Tag = "8001187";
            // 
            // lblDollerA11
            // 
            this.lblDollerA11.BackColor = System.Drawing.Color.White;
            this.lblDollerA11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA11.Location = new System.Drawing.Point(149, 318);
            this.lblDollerA11.Name = "lblDollerA11";
            this.lblDollerA11.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA11.TabIndex = 456;
            this.lblDollerA11.Text = "$";
            this.lblDollerA11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed11
            // 
            this.lblId49Callowed11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed11.Location = new System.Drawing.Point(10, 319);
            this.lblId49Callowed11.Name = "lblId49Callowed11";
            this.lblId49Callowed11.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed11.TabIndex = 455;
            this.lblId49Callowed11.Text = "Allowed/Used in 2007";
            this.lblId49Callowed11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture11
            // 
            this.txtId49Crecapture11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture11.Location = new System.Drawing.Point(452, 317);
            this.txtId49Crecapture11.Name = "txtId49Crecapture11";
            this.txtId49Crecapture11.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture11.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture11.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture11.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture11.JALVOTIXReadOnly = false;
            this.txtId49Crecapture11.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture11.JALVOTIXText = "0";
            this.txtId49Crecapture11.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture11.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture11.JALVOTIXUpperCase = true;
            this.txtId49Crecapture11.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture11.TabIndex = 23;
            this.txtId49Crecapture11.Tag = "8001187";
            // 
            // lblDollerR11
            // 
            this.lblDollerR11.BackColor = System.Drawing.Color.White;
            this.lblDollerR11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR11.Location = new System.Drawing.Point(439, 318);
            this.lblDollerR11.Name = "lblDollerR11";
            this.lblDollerR11.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR11.TabIndex = 453;
            this.lblDollerR11.Text = "$";
            this.lblDollerR11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture11
            // 
            this.lblId49Crecapture11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture11.Location = new System.Drawing.Point(300, 319);
            this.lblId49Crecapture11.Name = "lblId49Crecapture11";
            this.lblId49Crecapture11.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture11.TabIndex = 452;
            this.lblId49Crecapture11.Text = "Recaptured in 2007";
            this.lblId49Crecapture11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed10
            // 
            this.txtId49Callowed10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed10.Location = new System.Drawing.Point(162, 293);
            this.txtId49Callowed10.Name = "txtId49Callowed10";
            this.txtId49Callowed10.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed10.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed10.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed10.JALVOTIXMaxlength = 11;
            this.txtId49Callowed10.JALVOTIXReadOnly = false;
            this.txtId49Callowed10.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed10.JALVOTIXText = "0";
            this.txtId49Callowed10.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed10.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed10.JALVOTIXUpperCase = true;
            this.txtId49Callowed10.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed10.TabIndex = 20;
            this.txtId49Callowed10.Tag = "8001187";
            // 
            // lblDollerA10
            // 
            this.lblDollerA10.BackColor = System.Drawing.Color.White;
            this.lblDollerA10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA10.Location = new System.Drawing.Point(149, 294);
            this.lblDollerA10.Name = "lblDollerA10";
            this.lblDollerA10.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA10.TabIndex = 450;
            this.lblDollerA10.Text = "$";
            this.lblDollerA10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed10
            // 
            this.lblId49Callowed10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed10.Location = new System.Drawing.Point(10, 295);
            this.lblId49Callowed10.Name = "lblId49Callowed10";
            this.lblId49Callowed10.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed10.TabIndex = 449;
            this.lblId49Callowed10.Text = "Allowed/Used in 2006";
            this.lblId49Callowed10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture10
            // 
            this.txtId49Crecapture10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture10.Location = new System.Drawing.Point(452, 293);
            this.txtId49Crecapture10.Name = "txtId49Crecapture10";
            this.txtId49Crecapture10.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture10.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture10.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture10.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture10.JALVOTIXReadOnly = false;
            this.txtId49Crecapture10.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture10.JALVOTIXText = "0";
            this.txtId49Crecapture10.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture10.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture10.JALVOTIXUpperCase = true;
            this.txtId49Crecapture10.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture10.TabIndex = 21;
            this.txtId49Crecapture10.Tag = "8001187";
            // 
            // lblDollerR10
            // 
            this.lblDollerR10.BackColor = System.Drawing.Color.White;
            this.lblDollerR10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR10.Location = new System.Drawing.Point(439, 294);
            this.lblDollerR10.Name = "lblDollerR10";
            this.lblDollerR10.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR10.TabIndex = 447;
            this.lblDollerR10.Text = "$";
            this.lblDollerR10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture10
            // 
            this.lblId49Crecapture10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture10.Location = new System.Drawing.Point(300, 295);
            this.lblId49Crecapture10.Name = "lblId49Crecapture10";
            this.lblId49Crecapture10.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture10.TabIndex = 446;
            this.lblId49Crecapture10.Text = "Recaptured in 2006";
            this.lblId49Crecapture10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed9
            // 
            this.txtId49Callowed9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed9.Location = new System.Drawing.Point(162, 269);
            this.txtId49Callowed9.Name = "txtId49Callowed9";
            this.txtId49Callowed9.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed9.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed9.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed9.JALVOTIXMaxlength = 11;
            this.txtId49Callowed9.JALVOTIXReadOnly = false;
            this.txtId49Callowed9.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed9.JALVOTIXText = "0";
            this.txtId49Callowed9.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed9.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed9.JALVOTIXUpperCase = true;
            this.txtId49Callowed9.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed9.TabIndex = 18;
            this.txtId49Callowed9.Tag = "8001187";
            // 
            // lblDollerA9
            // 
            this.lblDollerA9.BackColor = System.Drawing.Color.White;
            this.lblDollerA9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA9.Location = new System.Drawing.Point(149, 270);
            this.lblDollerA9.Name = "lblDollerA9";
            this.lblDollerA9.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA9.TabIndex = 444;
            this.lblDollerA9.Text = "$";
            this.lblDollerA9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed9
            // 
            this.lblId49Callowed9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed9.Location = new System.Drawing.Point(10, 271);
            this.lblId49Callowed9.Name = "lblId49Callowed9";
            this.lblId49Callowed9.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed9.TabIndex = 443;
            this.lblId49Callowed9.Text = "Allowed/Used in 2005";
            this.lblId49Callowed9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture9
            // 
            this.txtId49Crecapture9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture9.Location = new System.Drawing.Point(452, 269);
            this.txtId49Crecapture9.Name = "txtId49Crecapture9";
            this.txtId49Crecapture9.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture9.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture9.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture9.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture9.JALVOTIXReadOnly = false;
            this.txtId49Crecapture9.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture9.JALVOTIXText = "0";
            this.txtId49Crecapture9.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture9.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture9.JALVOTIXUpperCase = true;
            this.txtId49Crecapture9.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture9.TabIndex = 19;
            this.txtId49Crecapture9.Tag = "8001187";
            // 
            // lblDollerR9
            // 
            this.lblDollerR9.BackColor = System.Drawing.Color.White;
            this.lblDollerR9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR9.Location = new System.Drawing.Point(439, 270);
            this.lblDollerR9.Name = "lblDollerR9";
            this.lblDollerR9.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR9.TabIndex = 441;
            this.lblDollerR9.Text = "$";
            this.lblDollerR9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture9
            // 
            this.lblId49Crecapture9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture9.Location = new System.Drawing.Point(300, 271);
            this.lblId49Crecapture9.Name = "lblId49Crecapture9";
            this.lblId49Crecapture9.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture9.TabIndex = 440;
            this.lblId49Crecapture9.Text = "Recaptured in 2005";
            this.lblId49Crecapture9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed8
            // 
            this.txtId49Callowed8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed8.Location = new System.Drawing.Point(162, 245);
            this.txtId49Callowed8.Name = "txtId49Callowed8";
            this.txtId49Callowed8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed8.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed8.JALVOTIXMaxlength = 11;
            this.txtId49Callowed8.JALVOTIXReadOnly = false;
            this.txtId49Callowed8.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed8.JALVOTIXText = "0";
            this.txtId49Callowed8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed8.JALVOTIXUpperCase = true;
            this.txtId49Callowed8.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed8.TabIndex = 16;
            this.txtId49Callowed8.Tag = "8001187";
            // 
            // lblDollerA8
            // 
            this.lblDollerA8.BackColor = System.Drawing.Color.White;
            this.lblDollerA8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA8.Location = new System.Drawing.Point(149, 246);
            this.lblDollerA8.Name = "lblDollerA8";
            this.lblDollerA8.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA8.TabIndex = 438;
            this.lblDollerA8.Text = "$";
            this.lblDollerA8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed8
            // 
            this.lblId49Callowed8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed8.Location = new System.Drawing.Point(10, 247);
            this.lblId49Callowed8.Name = "lblId49Callowed8";
            this.lblId49Callowed8.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed8.TabIndex = 437;
            this.lblId49Callowed8.Text = "Allowed/Used in 2004";
            this.lblId49Callowed8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture8
            // 
            this.txtId49Crecapture8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture8.Location = new System.Drawing.Point(452, 245);
            this.txtId49Crecapture8.Name = "txtId49Crecapture8";
            this.txtId49Crecapture8.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture8.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture8.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture8.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture8.JALVOTIXReadOnly = false;
            this.txtId49Crecapture8.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture8.JALVOTIXText = "0";
            this.txtId49Crecapture8.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture8.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture8.JALVOTIXUpperCase = true;
            this.txtId49Crecapture8.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture8.TabIndex = 17;
            this.txtId49Crecapture8.Tag = "8001187";
            // 
            // lblDollerR8
            // 
            this.lblDollerR8.BackColor = System.Drawing.Color.White;
            this.lblDollerR8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR8.Location = new System.Drawing.Point(439, 246);
            this.lblDollerR8.Name = "lblDollerR8";
            this.lblDollerR8.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR8.TabIndex = 435;
            this.lblDollerR8.Text = "$";
            this.lblDollerR8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture8
            // 
            this.lblId49Crecapture8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture8.Location = new System.Drawing.Point(300, 247);
            this.lblId49Crecapture8.Name = "lblId49Crecapture8";
            this.lblId49Crecapture8.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture8.TabIndex = 434;
            this.lblId49Crecapture8.Text = "Recaptured in 2004";
            this.lblId49Crecapture8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Callowed13
            // 
            this.txtId49Callowed13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed13.Location = new System.Drawing.Point(162, 365);
            this.txtId49Callowed13.Name = "txtId49Callowed13";
            this.txtId49Callowed13.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed13.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed13.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed13.JALVOTIXMaxlength = 11;
            this.txtId49Callowed13.JALVOTIXReadOnly = false;
            this.txtId49Callowed13.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed13.JALVOTIXText = "0";
            this.txtId49Callowed13.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed13.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed13.JALVOTIXUpperCase = true;
            this.txtId49Callowed13.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed13.TabIndex = 26;
            this.txtId49Callowed13.Tag = "8001187";
            // 
            // lblDollerA13
            // 
            this.lblDollerA13.BackColor = System.Drawing.Color.White;
            this.lblDollerA13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA13.Location = new System.Drawing.Point(149, 366);
            this.lblDollerA13.Name = "lblDollerA13";
            this.lblDollerA13.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA13.TabIndex = 468;
            this.lblDollerA13.Text = "$";
            this.lblDollerA13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed13
            // 
            this.lblId49Callowed13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed13.Location = new System.Drawing.Point(10, 367);
            this.lblId49Callowed13.Name = "lblId49Callowed13";
            this.lblId49Callowed13.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed13.TabIndex = 467;
            this.lblId49Callowed13.Text = "Allowed/Used in 2009";
            this.lblId49Callowed13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture13
            // 
            this.txtId49Crecapture13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture13.Location = new System.Drawing.Point(452, 365);
            this.txtId49Crecapture13.Name = "txtId49Crecapture13";
            this.txtId49Crecapture13.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture13.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture13.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture13.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture13.JALVOTIXReadOnly = false;
            this.txtId49Crecapture13.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture13.JALVOTIXText = "0";
            this.txtId49Crecapture13.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture13.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture13.JALVOTIXUpperCase = true;
            this.txtId49Crecapture13.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture13.TabIndex = 27;
            this.txtId49Crecapture13.Tag = "8001187";
            // 
            // lblDollerR13
            // 
            this.lblDollerR13.BackColor = System.Drawing.Color.White;
            this.lblDollerR13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR13.Location = new System.Drawing.Point(439, 366);
            this.lblDollerR13.Name = "lblDollerR13";
            this.lblDollerR13.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR13.TabIndex = 465;
            this.lblDollerR13.Text = "$";
            this.lblDollerR13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture13
            // 
            this.lblId49Crecapture13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture13.Location = new System.Drawing.Point(300, 367);
            this.lblId49Crecapture13.Name = "lblId49Crecapture13";
            this.lblId49Crecapture13.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture13.TabIndex = 464;
            this.lblId49Crecapture13.Text = "Recaptured in 2009";
            this.lblId49Crecapture13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Crecapture14
            // 
            this.txtId49Crecapture14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture14.Location = new System.Drawing.Point(452, 389);
            this.txtId49Crecapture14.Name = "txtId49Crecapture14";
            this.txtId49Crecapture14.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture14.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture14.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture14.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture14.JALVOTIXReadOnly = false;
            this.txtId49Crecapture14.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture14.JALVOTIXText = "0";
            this.txtId49Crecapture14.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture14.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture14.JALVOTIXUpperCase = true;
            this.txtId49Crecapture14.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture14.TabIndex = 29;
            this.txtId49Crecapture14.Tag = "8001187";
            // 
            // lblDollerR14
            // 
            this.lblDollerR14.BackColor = System.Drawing.Color.White;
            this.lblDollerR14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR14.Location = new System.Drawing.Point(439, 390);
            this.lblDollerR14.Name = "lblDollerR14";
            this.lblDollerR14.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR14.TabIndex = 471;
            this.lblDollerR14.Text = "$";
            this.lblDollerR14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Crecapture14
            // 
            this.lblId49Crecapture14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture14.Location = new System.Drawing.Point(300, 391);
            this.lblId49Crecapture14.Name = "lblId49Crecapture14";
            this.lblId49Crecapture14.Size = new System.Drawing.Size(130, 14);
            this.lblId49Crecapture14.TabIndex = 470;
            this.lblId49Crecapture14.Text = "Recaptured in 2010";
            this.lblId49Crecapture14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 457);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(414, 487);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(62, 14);
            this.lblsave.TabIndex = 475;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Cyear
            // 
            this.lblId49Cyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Cyear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId49Cyear.Location = new System.Drawing.Point(265, 31);
            this.lblId49Cyear.Name = "lblId49Cyear";
            this.lblId49Cyear.Size = new System.Drawing.Size(50, 19);
            this.lblId49Cyear.TabIndex = 476;
            this.lblId49Cyear.Text = "1996";
            this.lblId49Cyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoEntryAllowed1
            // 
            this.lblNoEntryAllowed1.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed1.Location = new System.Drawing.Point(149, 77);
            this.lblNoEntryAllowed1.Name = "lblNoEntryAllowed1";
            this.lblNoEntryAllowed1.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed1.TabIndex = 478;
            this.lblNoEntryAllowed1.Text = "NO ENTRY";
            this.lblNoEntryAllowed1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed2
            // 
            this.lblNoEntryAllowed2.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed2.Location = new System.Drawing.Point(149, 101);
            this.lblNoEntryAllowed2.Name = "lblNoEntryAllowed2";
            this.lblNoEntryAllowed2.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed2.TabIndex = 479;
            this.lblNoEntryAllowed2.Text = "NO ENTRY";
            this.lblNoEntryAllowed2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed3
            // 
            this.lblNoEntryAllowed3.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed3.Location = new System.Drawing.Point(149, 125);
            this.lblNoEntryAllowed3.Name = "lblNoEntryAllowed3";
            this.lblNoEntryAllowed3.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed3.TabIndex = 480;
            this.lblNoEntryAllowed3.Text = "NO ENTRY";
            this.lblNoEntryAllowed3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed4
            // 
            this.lblNoEntryAllowed4.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed4.Location = new System.Drawing.Point(149, 149);
            this.lblNoEntryAllowed4.Name = "lblNoEntryAllowed4";
            this.lblNoEntryAllowed4.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed4.TabIndex = 481;
            this.lblNoEntryAllowed4.Text = "NO ENTRY";
            this.lblNoEntryAllowed4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed5
            // 
            this.lblNoEntryAllowed5.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed5.Location = new System.Drawing.Point(149, 173);
            this.lblNoEntryAllowed5.Name = "lblNoEntryAllowed5";
            this.lblNoEntryAllowed5.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed5.TabIndex = 482;
            this.lblNoEntryAllowed5.Text = "NO ENTRY";
            this.lblNoEntryAllowed5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed6
            // 
            this.lblNoEntryAllowed6.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed6.Location = new System.Drawing.Point(149, 197);
            this.lblNoEntryAllowed6.Name = "lblNoEntryAllowed6";
            this.lblNoEntryAllowed6.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed6.TabIndex = 483;
            this.lblNoEntryAllowed6.Text = "NO ENTRY";
            this.lblNoEntryAllowed6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed7
            // 
            this.lblNoEntryAllowed7.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed7.Location = new System.Drawing.Point(149, 221);
            this.lblNoEntryAllowed7.Name = "lblNoEntryAllowed7";
            this.lblNoEntryAllowed7.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed7.TabIndex = 484;
            this.lblNoEntryAllowed7.Text = "NO ENTRY";
            this.lblNoEntryAllowed7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed8
            // 
            this.lblNoEntryAllowed8.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed8.Location = new System.Drawing.Point(149, 245);
            this.lblNoEntryAllowed8.Name = "lblNoEntryAllowed8";
            this.lblNoEntryAllowed8.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed8.TabIndex = 485;
            this.lblNoEntryAllowed8.Text = "NO ENTRY";
            this.lblNoEntryAllowed8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed9
            // 
            this.lblNoEntryAllowed9.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed9.Location = new System.Drawing.Point(149, 269);
            this.lblNoEntryAllowed9.Name = "lblNoEntryAllowed9";
            this.lblNoEntryAllowed9.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed9.TabIndex = 486;
            this.lblNoEntryAllowed9.Text = "NO ENTRY";
            this.lblNoEntryAllowed9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed10
            // 
            this.lblNoEntryAllowed10.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed10.Location = new System.Drawing.Point(149, 293);
            this.lblNoEntryAllowed10.Name = "lblNoEntryAllowed10";
            this.lblNoEntryAllowed10.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed10.TabIndex = 487;
            this.lblNoEntryAllowed10.Text = "NO ENTRY";
            this.lblNoEntryAllowed10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed11
            // 
            this.lblNoEntryAllowed11.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed11.Location = new System.Drawing.Point(149, 317);
            this.lblNoEntryAllowed11.Name = "lblNoEntryAllowed11";
            this.lblNoEntryAllowed11.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed11.TabIndex = 488;
            this.lblNoEntryAllowed11.Text = "NO ENTRY";
            this.lblNoEntryAllowed11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed12
            // 
            this.lblNoEntryAllowed12.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed12.Location = new System.Drawing.Point(149, 341);
            this.lblNoEntryAllowed12.Name = "lblNoEntryAllowed12";
            this.lblNoEntryAllowed12.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed12.TabIndex = 489;
            this.lblNoEntryAllowed12.Text = "NO ENTRY";
            this.lblNoEntryAllowed12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryAllowed13
            // 
            this.lblNoEntryAllowed13.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed13.Location = new System.Drawing.Point(149, 365);
            this.lblNoEntryAllowed13.Name = "lblNoEntryAllowed13";
            this.lblNoEntryAllowed13.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed13.TabIndex = 490;
            this.lblNoEntryAllowed13.Text = "NO ENTRY";
            this.lblNoEntryAllowed13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture13
            // 
            this.lblNoEntryRecapture13.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture13.Location = new System.Drawing.Point(439, 365);
            this.lblNoEntryRecapture13.Name = "lblNoEntryRecapture13";
            this.lblNoEntryRecapture13.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture13.TabIndex = 503;
            this.lblNoEntryRecapture13.Text = "NO ENTRY";
            this.lblNoEntryRecapture13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture12
            // 
            this.lblNoEntryRecapture12.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture12.Location = new System.Drawing.Point(439, 341);
            this.lblNoEntryRecapture12.Name = "lblNoEntryRecapture12";
            this.lblNoEntryRecapture12.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture12.TabIndex = 502;
            this.lblNoEntryRecapture12.Text = "NO ENTRY";
            this.lblNoEntryRecapture12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture11
            // 
            this.lblNoEntryRecapture11.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture11.Location = new System.Drawing.Point(439, 317);
            this.lblNoEntryRecapture11.Name = "lblNoEntryRecapture11";
            this.lblNoEntryRecapture11.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture11.TabIndex = 501;
            this.lblNoEntryRecapture11.Text = "NO ENTRY";
            this.lblNoEntryRecapture11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture10
            // 
            this.lblNoEntryRecapture10.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture10.Location = new System.Drawing.Point(439, 293);
            this.lblNoEntryRecapture10.Name = "lblNoEntryRecapture10";
            this.lblNoEntryRecapture10.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture10.TabIndex = 500;
            this.lblNoEntryRecapture10.Text = "NO ENTRY";
            this.lblNoEntryRecapture10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture9
            // 
            this.lblNoEntryRecapture9.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture9.Location = new System.Drawing.Point(439, 269);
            this.lblNoEntryRecapture9.Name = "lblNoEntryRecapture9";
            this.lblNoEntryRecapture9.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture9.TabIndex = 499;
            this.lblNoEntryRecapture9.Text = "NO ENTRY";
            this.lblNoEntryRecapture9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture8
            // 
            this.lblNoEntryRecapture8.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture8.Location = new System.Drawing.Point(439, 245);
            this.lblNoEntryRecapture8.Name = "lblNoEntryRecapture8";
            this.lblNoEntryRecapture8.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture8.TabIndex = 498;
            this.lblNoEntryRecapture8.Text = "NO ENTRY";
            this.lblNoEntryRecapture8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture7
            // 
            this.lblNoEntryRecapture7.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture7.Location = new System.Drawing.Point(439, 221);
            this.lblNoEntryRecapture7.Name = "lblNoEntryRecapture7";
            this.lblNoEntryRecapture7.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture7.TabIndex = 497;
            this.lblNoEntryRecapture7.Text = "NO ENTRY";
            this.lblNoEntryRecapture7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture6
            // 
            this.lblNoEntryRecapture6.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture6.Location = new System.Drawing.Point(439, 197);
            this.lblNoEntryRecapture6.Name = "lblNoEntryRecapture6";
            this.lblNoEntryRecapture6.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture6.TabIndex = 496;
            this.lblNoEntryRecapture6.Text = "NO ENTRY";
            this.lblNoEntryRecapture6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture5
            // 
            this.lblNoEntryRecapture5.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture5.Location = new System.Drawing.Point(439, 173);
            this.lblNoEntryRecapture5.Name = "lblNoEntryRecapture5";
            this.lblNoEntryRecapture5.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture5.TabIndex = 495;
            this.lblNoEntryRecapture5.Text = "NO ENTRY";
            this.lblNoEntryRecapture5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture4
            // 
            this.lblNoEntryRecapture4.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture4.Location = new System.Drawing.Point(439, 149);
            this.lblNoEntryRecapture4.Name = "lblNoEntryRecapture4";
            this.lblNoEntryRecapture4.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture4.TabIndex = 494;
            this.lblNoEntryRecapture4.Text = "NO ENTRY";
            this.lblNoEntryRecapture4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture3
            // 
            this.lblNoEntryRecapture3.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture3.Location = new System.Drawing.Point(439, 125);
            this.lblNoEntryRecapture3.Name = "lblNoEntryRecapture3";
            this.lblNoEntryRecapture3.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture3.TabIndex = 493;
            this.lblNoEntryRecapture3.Text = "NO ENTRY";
            this.lblNoEntryRecapture3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture2
            // 
            this.lblNoEntryRecapture2.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture2.Location = new System.Drawing.Point(439, 101);
            this.lblNoEntryRecapture2.Name = "lblNoEntryRecapture2";
            this.lblNoEntryRecapture2.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture2.TabIndex = 492;
            this.lblNoEntryRecapture2.Text = "NO ENTRY";
            this.lblNoEntryRecapture2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture1
            // 
            this.lblNoEntryRecapture1.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture1.Location = new System.Drawing.Point(439, 77);
            this.lblNoEntryRecapture1.Name = "lblNoEntryRecapture1";
            this.lblNoEntryRecapture1.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture1.TabIndex = 491;
            this.lblNoEntryRecapture1.Text = "NO ENTRY";
            this.lblNoEntryRecapture1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoEntryRecapture14
            // 
            this.lblNoEntryRecapture14.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture14.Location = new System.Drawing.Point(439, 386);
            this.lblNoEntryRecapture14.Name = "lblNoEntryRecapture14";
            this.lblNoEntryRecapture14.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture14.TabIndex = 504;
            this.lblNoEntryRecapture14.Text = "NO ENTRY";
            this.lblNoEntryRecapture14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblId49Crecapture15
            // 
            this.lblId49Crecapture15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Crecapture15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Crecapture15.Location = new System.Drawing.Point(10, 422);
            this.lblId49Crecapture15.Name = "lblId49Crecapture15";
            this.lblId49Crecapture15.Size = new System.Drawing.Size(420, 14);
            this.lblId49Crecapture15.TabIndex = 506;
            this.lblId49Crecapture15.Text = "Recaptured in 2011";
            this.lblId49Crecapture15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Callowed14
            // 
            this.lblId49Callowed14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Callowed14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Callowed14.Location = new System.Drawing.Point(10, 391);
            this.lblId49Callowed14.Name = "lblId49Callowed14";
            this.lblId49Callowed14.Size = new System.Drawing.Size(130, 14);
            this.lblId49Callowed14.TabIndex = 509;
            this.lblId49Callowed14.Text = "Allowed/Used in 2010";
            this.lblId49Callowed14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoEntryAllowed14
            // 
            this.lblNoEntryAllowed14.BackColor = System.Drawing.Color.White;
            this.lblNoEntryAllowed14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryAllowed14.Location = new System.Drawing.Point(151, 389);
            this.lblNoEntryAllowed14.Name = "lblNoEntryAllowed14";
            this.lblNoEntryAllowed14.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryAllowed14.TabIndex = 511;
            this.lblNoEntryAllowed14.Text = "NO ENTRY";
            this.lblNoEntryAllowed14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtId49Callowed14
            // 
            this.txtId49Callowed14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Callowed14.Location = new System.Drawing.Point(162, 389);
            this.txtId49Callowed14.Name = "txtId49Callowed14";
            this.txtId49Callowed14.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Callowed14.JALVOTIXErrorFlag = 0;
            this.txtId49Callowed14.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Callowed14.JALVOTIXMaxlength = 11;
            this.txtId49Callowed14.JALVOTIXReadOnly = false;
            this.txtId49Callowed14.JALVOTIXShowAsLabel = false;
            this.txtId49Callowed14.JALVOTIXText = "0";
            this.txtId49Callowed14.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Callowed14.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Callowed14.JALVOTIXUpperCase = true;
            this.txtId49Callowed14.Size = new System.Drawing.Size(125, 19);
            this.txtId49Callowed14.TabIndex = 28;
            this.txtId49Callowed14.Tag = "8001187";
            // 
            // lblDollerA14
            // 
            this.lblDollerA14.BackColor = System.Drawing.Color.White;
            this.lblDollerA14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerA14.Location = new System.Drawing.Point(149, 390);
            this.lblDollerA14.Name = "lblDollerA14";
            this.lblDollerA14.Size = new System.Drawing.Size(10, 14);
            this.lblDollerA14.TabIndex = 513;
            this.lblDollerA14.Text = "$";
            this.lblDollerA14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoEntryRecapture15
            // 
            this.lblNoEntryRecapture15.BackColor = System.Drawing.Color.White;
            this.lblNoEntryRecapture15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEntryRecapture15.Location = new System.Drawing.Point(439, 420);
            this.lblNoEntryRecapture15.Name = "lblNoEntryRecapture15";
            this.lblNoEntryRecapture15.Size = new System.Drawing.Size(138, 19);
            this.lblNoEntryRecapture15.TabIndex = 514;
            this.lblNoEntryRecapture15.Text = "NO ENTRY";
            this.lblNoEntryRecapture15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtId49Crecapture15
            // 
            this.txtId49Crecapture15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Crecapture15.Location = new System.Drawing.Point(452, 420);
            this.txtId49Crecapture15.Name = "txtId49Crecapture15";
            this.txtId49Crecapture15.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Crecapture15.JALVOTIXErrorFlag = 0;
            this.txtId49Crecapture15.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Crecapture15.JALVOTIXMaxlength = 11;
            this.txtId49Crecapture15.JALVOTIXReadOnly = false;
            this.txtId49Crecapture15.JALVOTIXShowAsLabel = false;
            this.txtId49Crecapture15.JALVOTIXText = "0";
            this.txtId49Crecapture15.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Crecapture15.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Crecapture15.JALVOTIXUpperCase = true;
            this.txtId49Crecapture15.Size = new System.Drawing.Size(125, 19);
            this.txtId49Crecapture15.TabIndex = 30;
            this.txtId49Crecapture15.Tag = "8001187";
            // 
            // lblDollerR15
            // 
            this.lblDollerR15.BackColor = System.Drawing.Color.White;
            this.lblDollerR15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerR15.Location = new System.Drawing.Point(439, 421);
            this.lblDollerR15.Name = "lblDollerR15";
            this.lblDollerR15.Size = new System.Drawing.Size(10, 14);
            this.lblDollerR15.TabIndex = 516;
            this.lblDollerR15.Text = "$";
            this.lblDollerR15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 847;
            // 
            // MELTEZA49CInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtId49Crecapture15);
            this.Controls.Add(this.lblDollerR15);
            this.Controls.Add(this.lblNoEntryRecapture15);
            this.Controls.Add(this.txtId49Callowed14);
            this.Controls.Add(this.lblDollerA14);
            this.Controls.Add(this.lblNoEntryAllowed14);
            this.Controls.Add(this.lblId49Callowed14);
            this.Controls.Add(this.lblId49Crecapture15);
            this.Controls.Add(this.lblId49Cyear);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtId49Crecapture14);
            this.Controls.Add(this.lblDollerR14);
            this.Controls.Add(this.lblId49Crecapture14);
            this.Controls.Add(this.txtId49Callowed13);
            this.Controls.Add(this.lblDollerA13);
            this.Controls.Add(this.lblId49Callowed13);
            this.Controls.Add(this.txtId49Crecapture13);
            this.Controls.Add(this.lblDollerR13);
            this.Controls.Add(this.lblId49Crecapture13);
            this.Controls.Add(this.txtId49Callowed12);
            this.Controls.Add(this.lblDollerA12);
            this.Controls.Add(this.lblId49Callowed12);
            this.Controls.Add(this.txtId49Crecapture12);
            this.Controls.Add(this.lblDollerR12);
            this.Controls.Add(this.lblId49Crecapture12);
            this.Controls.Add(this.txtId49Callowed11);
            this.Controls.Add(this.lblDollerA11);
            this.Controls.Add(this.lblId49Callowed11);
            this.Controls.Add(this.txtId49Crecapture11);
            this.Controls.Add(this.lblDollerR11);
            this.Controls.Add(this.lblId49Crecapture11);
            this.Controls.Add(this.txtId49Callowed10);
            this.Controls.Add(this.lblDollerA10);
            this.Controls.Add(this.lblId49Callowed10);
            this.Controls.Add(this.txtId49Crecapture10);
            this.Controls.Add(this.lblDollerR10);
            this.Controls.Add(this.lblId49Crecapture10);
            this.Controls.Add(this.txtId49Callowed9);
            this.Controls.Add(this.lblDollerA9);
            this.Controls.Add(this.lblId49Callowed9);
            this.Controls.Add(this.txtId49Crecapture9);
            this.Controls.Add(this.lblDollerR9);
            this.Controls.Add(this.lblId49Crecapture9);
            this.Controls.Add(this.txtId49Callowed8);
            this.Controls.Add(this.lblDollerA8);
            this.Controls.Add(this.lblId49Callowed8);
            this.Controls.Add(this.txtId49Crecapture8);
            this.Controls.Add(this.lblDollerR8);
            this.Controls.Add(this.lblId49Crecapture8);
            this.Controls.Add(this.txtId49Callowed7);
            this.Controls.Add(this.lblDollerA7);
            this.Controls.Add(this.lblId49Callowed7);
            this.Controls.Add(this.txtId49Crecapture7);
            this.Controls.Add(this.lblDollerR7);
            this.Controls.Add(this.lblId49Crecapture7);
            this.Controls.Add(this.txtId49Callowed6);
            this.Controls.Add(this.lblDollerA6);
            this.Controls.Add(this.lblId49Callowed6);
            this.Controls.Add(this.txtId49Crecapture6);
            this.Controls.Add(this.lblDollerR6);
            this.Controls.Add(this.lblId49Crecapture6);
            this.Controls.Add(this.txtId49Callowed5);
            this.Controls.Add(this.lblDollerA5);
            this.Controls.Add(this.lblId49Callowed5);
            this.Controls.Add(this.txtId49Crecapture5);
            this.Controls.Add(this.lblDollerR5);
            this.Controls.Add(this.lblId49Crecapture5);
            this.Controls.Add(this.txtId49Callowed4);
            this.Controls.Add(this.lblDollerA4);
            this.Controls.Add(this.lblId49Callowed4);
            this.Controls.Add(this.txtId49Crecapture4);
            this.Controls.Add(this.lblDollerR4);
            this.Controls.Add(this.lblId49Crecapture4);
            this.Controls.Add(this.txtId49Callowed3);
            this.Controls.Add(this.lblDollerA3);
            this.Controls.Add(this.lblId49Callowed3);
            this.Controls.Add(this.txtId49Crecapture3);
            this.Controls.Add(this.lblDollerR3);
            this.Controls.Add(this.lblId49Crecapture3);
            this.Controls.Add(this.txtId49Callowed2);
            this.Controls.Add(this.lblDollerA2);
            this.Controls.Add(this.lblId49Callowed2);
            this.Controls.Add(this.txtId49Crecapture2);
            this.Controls.Add(this.lblDollerR2);
            this.Controls.Add(this.lblId49Crecapture2);
            this.Controls.Add(this.lblId49Callowed1);
            this.Controls.Add(this.lblDollerR1);
            this.Controls.Add(this.lblId49Crecapture1);
            this.Controls.Add(this.txtId49Ccredit);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblId49Ccredit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Controls.Add(this.txtId49Crecapture1);
            this.Controls.Add(this.lblDollerA1);
            this.Controls.Add(this.lblNoEntryAllowed2);
            this.Controls.Add(this.lblNoEntryAllowed13);
            this.Controls.Add(this.lblNoEntryAllowed12);
            this.Controls.Add(this.lblNoEntryAllowed11);
            this.Controls.Add(this.lblNoEntryAllowed10);
            this.Controls.Add(this.lblNoEntryAllowed9);
            this.Controls.Add(this.lblNoEntryAllowed8);
            this.Controls.Add(this.lblNoEntryAllowed7);
            this.Controls.Add(this.lblNoEntryAllowed6);
            this.Controls.Add(this.lblNoEntryAllowed5);
            this.Controls.Add(this.lblNoEntryAllowed4);
            this.Controls.Add(this.lblNoEntryAllowed3);
            this.Controls.Add(this.lblNoEntryRecapture1);
            this.Controls.Add(this.lblNoEntryRecapture14);
            this.Controls.Add(this.lblNoEntryRecapture13);
            this.Controls.Add(this.lblNoEntryRecapture12);
            this.Controls.Add(this.lblNoEntryRecapture11);
            this.Controls.Add(this.lblNoEntryRecapture10);
            this.Controls.Add(this.lblNoEntryRecapture9);
            this.Controls.Add(this.lblNoEntryRecapture8);
            this.Controls.Add(this.lblNoEntryRecapture7);
            this.Controls.Add(this.lblNoEntryRecapture6);
            this.Controls.Add(this.lblNoEntryRecapture5);
            this.Controls.Add(this.lblNoEntryRecapture4);
            this.Controls.Add(this.lblNoEntryRecapture3);
            this.Controls.Add(this.lblNoEntryRecapture2);
            this.Controls.Add(this.txtId49Callowed1);
            this.Controls.Add(this.lblNoEntryAllowed1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA49CInfo";
            this.Size = new System.Drawing.Size(591, 517);
            this.ResumeLayout(false);
        }

        #endregion
	}
}
