/*
 * Returns the WELBEZO1000D input screen to its starting state: each listed capital gain, capital
 * loss and depreciation adjustment box is set to "0.00" with a white background, the depreciation
 * adjustment boxes are made editable, and then the error state is cleared. ClearInputScreen does
 * the field work and ends by calling ResetAllErrProMsgs, so every clear also resets the class
 * fields mblnErrFlag and mblnIsBlockValidation. Only ClearInputScreen calls ResetAllErrProMsgs
 * here, though the class may call it from elsewhere.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraTix
{
	public partial class WELBEZO1000D : UserControl
	{
		/// <summary>
		/// Does its work in a fixed order: text values, background colours, ReadOnly flags, and
		/// finally ResetAllErrProMsgs. The error reset therefore runs only after every box already
		/// holds its zero value.
		/// </summary>
		private void ClearInputScreen()
		{
			// Zero is written as the text "0.00", with two decimals, rather than left empty, so
			// each box shows a number after a clear.
			txtFedLngCapitalGain.Text = "0.00";
			txtFedShtCapLoss.Text = "0.00";
			txtFedShtCapGain.Text = "0.00";
			txtPriLngCapitalGain.Text = "0.00";
			txtPriShtCapLoss.Text = "0.00";
			txtPriShtCapGain.Text = "0.00";
			txtSpLngCapitalGain.Text = "0.00";
			txtARLngCapitalGain.Text = "0.00";
			txtARLngCapitalGainSp.Text = "0.00";
			txtSpShtCapLoss.Text = "0.00";
			txtARShtCapLoss.Text = "0.00";
			txtARShtCapLossSp.Text = "0.00";
			txtSpShtCapGain.Text = "0.00";
			txtARShtCapGain.Text = "0.00";
			txtARShtCapGainSp.Text = "0.00";
            txtArDepreciationAdj.Text = "0.00";
			txtArDepreciationAdjSp.Text = "0.00";
			txtArDepreciationAdjAR.Text = "0.00";
			txtArDepreciationAdjARSp.Text = "0.00";
			txtarnetcapgainlossjan.Text = "0.00";
			txtarnetcapgainlossjansp.Text = "0.00";
			txtarnetcapgainlossjanAR.Text = "0.00";
			
			//Reset background fields
			txtFedLngCapitalGain.Appearance.BackColor = System.Drawing.Color.White;
			// The background resets below cover more boxes than ResetAllErrProMsgs does, for
			// example the Fed, long capital gain and net capital gain/loss boxes. A clear is the
			// only place in this code where their colour is reset.
			txtFedShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
			txtFedShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
			txtPriLngCapitalGain.Appearance.BackColor = System.Drawing.Color.White;
			txtSpLngCapitalGain.Appearance.BackColor = System.Drawing.Color.White;
			txtARLngCapitalGain.Appearance.BackColor = System.Drawing.Color.White;
			txtARLngCapitalGainSp.Appearance.BackColor = System.Drawing.Color.White;
			txtarnetcapgainlossjan.Appearance.BackColor = System.Drawing.Color.White;
			txtarnetcapgainlossjansp.Appearance.BackColor = System.Drawing.Color.White;
			txtarnetcapgainlossjanAR.Appearance.BackColor = System.Drawing.Color.White;

			txtPriShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
			txtSpShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
			txtARShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
			txtARShtCapGainSp.Appearance.BackColor = System.Drawing.Color.White;
			txtArDepreciationAdjSp.Appearance.BackColor = System.Drawing.Color.White;
			txtArDepreciationAdjAR.Appearance.BackColor = System.Drawing.Color.White;
			txtArDepreciationAdjARSp.Appearance.BackColor = System.Drawing.Color.White;
			txtPriShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
			txtSpShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
			txtARShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
			txtARShtCapLossSp.Appearance.BackColor = System.Drawing.Color.White;
			txtArDepreciationAdj.Appearance.BackColor = System.Drawing.Color.White;
			txtArDepreciationAdjSp.Appearance.BackColor = System.Drawing.Color.White;
			// The depreciation adjustment short loss and short gain fields are zeroed, get their
			// colour reset and are made editable below.
			txtArDeprAdjShtLoss.Text = "0.00";
			txtArDeprAdjShtLossSp.Text = "0.00";
			txtArDeprAdjShtLossAR.Text = "0.00";
			txtArDeprAdjShtLossARSp.Text = "0.00";
			txtArDeprAdjShtGain.Text = "0.00";
			txtArDeprAdjShtGainSp.Text = "0.00";
			txtArDeprAdjShtGainAR.Text = "0.00";
			txtArDeprAdjShtGainARSp.Text = "0.00";
			txtArDeprAdjShtLoss.Appearance.BackColor = System.Drawing.Color.White;
			txtArDeprAdjShtLossSp.Appearance.BackColor = System.Drawing.Color.White;
			txtArDeprAdjShtLossAR.Appearance.BackColor = System.Drawing.Color.White;
			txtArDeprAdjShtLossARSp.Appearance.BackColor = System.Drawing.Color.White;
			txtArDeprAdjShtGain.Appearance.BackColor = System.Drawing.Color.White;
			txtArDeprAdjShtGainSp.Appearance.BackColor = System.Drawing.Color.White;
			txtArDeprAdjShtGainAR.Appearance.BackColor = System.Drawing.Color.White;
			txtArDeprAdjShtGainARSp.Appearance.BackColor = System.Drawing.Color.White;
			txtArDepreciationAdjSp.Appearance.BackColor = System.Drawing.Color.White;
	
			// Adjusted Depreciation Fields
			txtArDepreciationAdj.ReadOnly = false;
			txtArDepreciationAdjSp.ReadOnly = false;
			txtArDepreciationAdjAR.ReadOnly = false;
			txtArDepreciationAdjARSp.ReadOnly = false;
			txtArDeprAdjShtLoss.ReadOnly = false;
			txtArDeprAdjShtLossSp.ReadOnly = false;
			txtArDeprAdjShtLossAR.ReadOnly = false;
			txtArDeprAdjShtLossARSp.ReadOnly = false;
			txtArDeprAdjShtGain.ReadOnly = false;
			txtArDeprAdjShtGainSp.ReadOnly = false;
			txtArDeprAdjShtGainAR.ReadOnly = false;
			txtArDeprAdjShtGainARSp.ReadOnly = false;
			
			// Runs last and sets the white background again on the eight short loss and gain boxes
			// already coloured above. It also resets their errproSTAR message and the two flags.
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Clears the error state of only eight boxes: the Pri, Sp, AR and ARSp short capital loss
		/// and short capital gain boxes. Any errproSTAR message already set on the other boxes is
		/// left in place.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			//Flag to indicate if State input has errors
			mblnErrFlag = false;
			// Set to true, not false, on each reset, and it stays true until other code changes
			// it.
			mblnIsBlockValidation = true;

			// Each box is handled as a pair of steps: its background is set to white, then its
			// errproSTAR message is set to an empty string.
			txtPriShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtPriShtCapLoss, "");
			txtSpShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtSpShtCapLoss, "");
			txtARShtCapLoss.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtARShtCapLoss, "");
			txtARShtCapLossSp.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtARShtCapLossSp, "");
			txtPriShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtPriShtCapGain, "");
			txtSpShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtSpShtCapGain, "");
			txtARShtCapGain.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtARShtCapGain, "");
			txtARShtCapGainSp.Appearance.BackColor = System.Drawing.Color.White;
			errproSTAR.SetError(txtARShtCapGainSp, "");
		}

	}
}
