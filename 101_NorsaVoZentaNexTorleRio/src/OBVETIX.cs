/*
 * Holds the entry controls for one form screen and writes their values to the ny_ct3 table as a
 * single UPDATE statement built from the controls' text. Saving first runs validation for all
 * fields and only builds and sends the statement when the error flag is clear. A failure during
 * the save sets a second flag and shows an error dialog. Two methods return small fixed DataTables
 * listing a related PDF and help file names. Help requests and the refund meter work only by
 * moving named labels on the ancestor seven Parent levels up, so the control must sit at that
 * depth.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class OBVETIX : UserControl
	{
		/// <summary>
		/// Read right after ValidateInputs("ALL") in VerifyAndSaveCustomerInfo; when it is true,
		/// the whole save is skipped.
		/// </summary>
		private bool mblnErrFlag;

		/// <summary>
		/// Set to true only in the save's catch block, and nothing in this code sets it back to
		/// false.
		/// </summary>
		private bool mblnIsExceptionThrown;

		/// <summary>
		/// The three check boxes are saved as '1' when checked and '0' otherwise, into
		/// ny_tele_com_ind, ny_tax_elim_ind and ny_qeze_tax_red_ind.
		/// </summary>
		private CheckBox chkNyCt3AcTeleComInd;

		private CheckBox chkNyCt3AcTaxElimInd;

		/// <summary>
		/// Each masked edit saves its Text into the column that matches its name, txtNyCtNNN to
		/// ny_ctNNN, so txtNyCt641 fills ny_ct641; txtNyOthCdts and txtNyTotCdtsRefElig fill
		/// ny_oth_cdts and ny_tot_cdts_ref_elig.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt641;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt640;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt639;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt638;

		/// <summary>
		/// Its Value, not its Text, is what gets written to ny_pen_law_ind.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt3AcPenLawInd;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt636;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt501;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt621;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt631;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt250;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt241;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt238;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt635;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt634;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt633;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt236;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotCdtsRefElig;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt607;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt601;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt602;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt603;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt604;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt605;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt261;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt6111;

		private CheckBox chkNyQezeTaxRedInd;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOthCdts;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt630;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt624;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt622;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt259;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt243;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt242;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt239;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt47;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt46;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt44;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt613;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt249;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt43;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt41;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt612;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt248;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt40;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt611;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt246;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt37;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt646;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt645;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt644;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt643;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt642;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt637;

		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt6112;

		/// <summary>
		/// Builds one statement of the form update ny_ct3 set ny_ct37='…',ny_ct40='…',… and passes
		/// it to XMLFormConnect.XMLQuery. Nothing is returned, so a caller can only tell what
		/// happened by reading mblnErrFlag or mblnIsExceptionThrown.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				// Set before the try, so the error dialog in the catch reports this region name.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					string strSQLUpdate = "";
					strSQLUpdate = "update ny_ct3 set ";
					// Only this first column has no leading comma, and every later one starts with
					// ",", so a column added in front of it must take over the comma-free form.
					// Each value is placed as it is between single quotes.
					strSQLUpdate = strSQLUpdate + "ny_ct37='" + this.txtNyCt37.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct40='" + this.txtNyCt40.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct41='" + this.txtNyCt41.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct43='" + this.txtNyCt43.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct44='" + this.txtNyCt44.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct46='" + this.txtNyCt46.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct47='" + this.txtNyCt47.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct236='" + this.txtNyCt236.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct238='" + this.txtNyCt238.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct239='" + this.txtNyCt239.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct241='" + this.txtNyCt241.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct242='" + this.txtNyCt242.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct243='" + this.txtNyCt243.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct246='" + this.txtNyCt246.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct248='" + this.txtNyCt248.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct249='" + this.txtNyCt249.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct250='" + this.txtNyCt250.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct259='" + this.txtNyCt259.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct261='" + this.txtNyCt261.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct501='" + this.txtNyCt501.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct601='" + this.txtNyCt601.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct602='" + this.txtNyCt602.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct603='" + this.txtNyCt603.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct604='" + this.txtNyCt604.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct605='" + this.txtNyCt605.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct607='" + this.txtNyCt607.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct611='" + this.txtNyCt611.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct6111='" + this.txtNyCt6111.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct6112='" + this.txtNyCt6112.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct612='" + this.txtNyCt612.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct613='" + this.txtNyCt613.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct621='" + this.txtNyCt621.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct622='" + this.txtNyCt622.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct624='" + this.txtNyCt624.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct630='" + this.txtNyCt630.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct631='" + this.txtNyCt631.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct633='" + this.txtNyCt633.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct634='" + this.txtNyCt634.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct635='" + this.txtNyCt635.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct636='" + this.txtNyCt636.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct637='" + this.txtNyCt637.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct638='" + this.txtNyCt638.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct639='" + this.txtNyCt639.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct640='" + this.txtNyCt640.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct641='" + this.txtNyCt641.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct642='" + this.txtNyCt642.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct643='" + this.txtNyCt643.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct644='" + this.txtNyCt644.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct645='" + this.txtNyCt645.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_ct646='" + this.txtNyCt646.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_oth_cdts='" + this.txtNyOthCdts.Text + "'";
					strSQLUpdate = strSQLUpdate + ",ny_tot_cdts_ref_elig='" + this.txtNyTotCdtsRefElig.Text + "'";
					// String concatenation turns a null Value into an empty string, which gives
					// ny_pen_law_ind=''.
					strSQLUpdate = strSQLUpdate + ",ny_pen_law_ind='" + this.rdoNyCt3AcPenLawInd.Value + "'";
					strSQLUpdate += ((!this.chkNyQezeTaxRedInd.Checked) ? ",ny_qeze_tax_red_ind='0'" : ",ny_qeze_tax_red_ind='1'");
					strSQLUpdate += ((!this.chkNyCt3AcTaxElimInd.Checked) ? ",ny_tax_elim_ind='0'" : ",ny_tax_elim_ind='1'");
					strSQLUpdate += ((!this.chkNyCt3AcTeleComInd.Checked) ? ",ny_tele_com_ind='0'" : ",ny_tele_com_ind='1'");
					// The whole statement is sent in one call, and any exception from it goes to
					// the catch below.
					XMLFormConnect.XMLQuery(strSQLUpdate);
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					// The dialog gets the control name, region name, file name and exception
					// message. It is shown modally and disposed once it closes, and then
					// base.Dispose() disposes this control as well, so it cannot be used after a
					// failed save.
					draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmErr.ShowDialog();
					frmErr.Dispose();
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Returns a table with one row: display text "NY CT3", key "CT3", link "ny_ct3.pdf" and
		/// PubInsInd "0". The columns are added without a type, so they hold strings.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable tblSTPDfFiles = new DataTable();
			tblSTPDfFiles.Columns.Add("DisplayText");
			tblSTPDfFiles.Columns.Add("PdfKey");
			tblSTPDfFiles.Columns.Add("TargetLink");
			tblSTPDfFiles.Columns.Add("PubInsInd");
			tblSTPDfFiles.Rows.Add("NY CT3", "CT3", "ny_ct3.pdf", "0");
			return tblSTPDfFiles;
		}

		/// <summary>
		/// Returns a single-column table holding eight fixed FileName rows, kept in the order they
		/// are added.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable tblSTPDfFiles = new DataTable();
			tblSTPDfFiles.Columns.Add("FileName");
			tblSTPDfFiles.Rows.Add("301001087");
			tblSTPDfFiles.Rows.Add("301001088");
			tblSTPDfFiles.Rows.Add("301001089");
			tblSTPDfFiles.Rows.Add("301001090");
			tblSTPDfFiles.Rows.Add("301001091");
			tblSTPDfFiles.Rows.Add("301001092");
			tblSTPDfFiles.Rows.Add("301001093");
			tblSTPDfFiles.Rows.Add("301001094");
			return tblSTPDfFiles;
		}

		private void showHelpOnIndex()
		{
			string HelpOnIndex = "";
			// Reads ActiveControl and its Parent with no null checks, so a control must have focus
			// when this runs. Nothing happens when both Tags are null.
			if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
			{
				// The active control's own Tag wins when its Name is not empty and the Tag is not
				// null. Even if that Tag trims to "", the parent is not consulted and no help is
				// requested.
				if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
				{
					HelpOnIndex = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
				{
					// Used when the own Tag is null or the Name is empty. Convert.ToString of a
					// null Tag gives "", so a null parent Tag also ends with no request.
					HelpOnIndex = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (HelpOnIndex != "")
				{
					// For example, a Tag of " 42 " trims to "42" and is stored as "SHOWHELP#42".
					// It is set before the label moves, so the value is already in place at that
					// point.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpOnIndex;
					// Controls["lblIntializeEvent"] returns null when that ancestor has no such
					// control, and setting Location on that null throws. Fewer than seven
					// ancestors also throws.
					base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		private void CalculateRefundMeter()
		{
			// Does no calculation here. The only work is moving lblRefundMeterEvent on the
			// ancestor seven levels up to (400, 23), with the same nesting and lookup rules as the
			// help label.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
	}
}
