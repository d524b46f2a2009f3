/*
 * Supplies part of a WinForms user control: a fixed table of help file names, a context-menu save
 * that only runs when the input group is showing, theme recoloring of labels and Infragistics
 * editors, and disposal of the designer's component container. These members share only the
 * control's designer-created fields such as gbxInputs, components and the named labels and
 * editors. Nothing here depends on call order: ApplyTheme can run at any time after the controls
 * exist, and Dispose releases components when called with disposing set to true.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.GARRANIX
{
	/// <summary>
	/// Class Name: GARRANIXGeneralInfo
	/// Display Name: GARRANIXGeneralInfo
	/// Description: that contains the users control for Massachusetts 706 General Information Tab.
	/// </summary>
	public partial class GARRANIXGeneralInfo : UserControl
	{
		/// <summary>
		/// Function Name: GetSTHelpInfo
		/// Description: This Function that contains help documents related to MA state  attachment form
		/// Arguments: None
		/// </summary>
		/// <returns></returns>
		public DataTable GetSTHelpInfo()
		{
			// A new table is built on each call, so a caller may add to or edit the result without
			// affecting later calls. Its single column is named "FileName", and each Rows.Add call
			// below passes one value that fills that column.
			DataTable dtHelpInfos = new DataTable();
			dtHelpInfos.Columns.Add("FileName");

			// The 24 identifiers run in ascending order from 680001001 to 680001024. To add a help
			// document, append another row here.
			dtHelpInfos.Rows.Add("680001001");
			dtHelpInfos.Rows.Add("680001002");
			dtHelpInfos.Rows.Add("680001003");
			dtHelpInfos.Rows.Add("680001004");
			dtHelpInfos.Rows.Add("680001005");
			dtHelpInfos.Rows.Add("680001006");
			dtHelpInfos.Rows.Add("680001007");
			dtHelpInfos.Rows.Add("680001008");
			dtHelpInfos.Rows.Add("680001009");
			dtHelpInfos.Rows.Add("680001010");
			dtHelpInfos.Rows.Add("680001011");
			dtHelpInfos.Rows.Add("680001012");
			dtHelpInfos.Rows.Add("680001013");
			dtHelpInfos.Rows.Add("680001014");
			dtHelpInfos.Rows.Add("680001015");
			dtHelpInfos.Rows.Add("680001016");
			dtHelpInfos.Rows.Add("680001017");
			dtHelpInfos.Rows.Add("680001018");
			dtHelpInfos.Rows.Add("680001019");
			dtHelpInfos.Rows.Add("680001020");
			dtHelpInfos.Rows.Add("680001021");
			dtHelpInfos.Rows.Add("680001022");
			dtHelpInfos.Rows.Add("680001023");
			dtHelpInfos.Rows.Add("680001024");
			// The returned table always has exactly 24 rows and is never empty.
			return dtHelpInfos;
		}

		/// <summary>
		/// Function Name: JALVOTIXSaveButton_ContextMenu
		/// Description: This function captures the triggered event to display SAVE in F9 key button RightClick ContextMenu.
		/// Arguments:     Object Sender.EvantArgs e
		/// </summary>
		void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// When the inputs group box is hidden, the context-menu save does nothing. When it is
			// visible, the click is passed to cmdSave_Click with the original sender and event
			// args.
			if (gbxInputs.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}

		/// <summary>
		/// Function Name: ApplyTheme
		/// Description: This function captures the triggered event to change the screen colors matching with JALVOTIX CD theme color.
		/// </summary>
		public void ApplyTheme()
		{
			// The theme name is compared with an exact, case-sensitive string match. When it
			// equals "DEFAULT", no property is touched. There is no else branch to restore default
			// colors, so colors set by an earlier call under another theme remain in place.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// The two header labels use the same background and foreground pair that label1,
				// label2, label3, label8 and label10 receive further down.
				this.lblHeadDesc1.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


				label5.BackColor = PribeNia.FromArgb_245_244_247;
				// Text editors only take a border color here; their fill is left as it is. Field
				// labels next to them get the lighter background that the control itself receives
				// at the end.
				this.txtMa706CountyCourt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				label4.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706NomineePhone.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyPhone.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtMa706NomineePhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// Masked editors draw their literal characters through a separate
				// MaskLiteralsAppearance. Setting only Appearance would leave the mask literals
				// with their old border color.
				this.txtMa706NomineePhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.txtMa706NomineeZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706NomineeZipext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyZipext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706NomineeAreaCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706NomineeAreaCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyAreaCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyAreaCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706NomineeZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706NomineeZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyOthDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706DecendentAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706ExecutorDsgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706NomineeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMa706DecendentAddr.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706ExecutorDsgn.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706NomineeName.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyName.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtMa706NomineeAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblMa706NomineeAddr.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyAddr.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706NomineeCity.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyCity.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706NomineeState.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyState.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706NomineeZip.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyZip.BackColor = PribeNia.FromArgb_245_244_247;
				// The state combo boxes need three settings: BorderColor, the 3D base border color
				// and the drop-down button's back color. Setting only BorderColor would leave the
				// 3D edge and the button in their previous colors.
				this.cboMa706NomineeState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboMa706NomineeState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboMa706NomineeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboMa706AttorneyState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboMa706AttorneyState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboMa706AttorneyState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtMa706NomineeCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtMa706AttorneyCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// This label takes the field-label background but the header text color, unlike
				// the other field labels, whose foreground is left unchanged.
				lblMo1041EstateResInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblMo1041EstateResInd.ForeColor = PribeNia.FromArgb_88_18_80;

				label3.BackColor = PribeNia.FromArgb_223_216_224;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_223_216_224;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.BackColor = PribeNia.FromArgb_223_216_224;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.BackColor = PribeNia.FromArgb_223_216_224;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;

				label2.BackColor = PribeNia.FromArgb_223_216_224;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMa706AttorneyDelInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyExecInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyRecvInd.BackColor = PribeNia.FromArgb_245_244_247;
				lblMa706AttorneyOthInd.BackColor = PribeNia.FromArgb_245_244_247;
				txtMa706CaseNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// The control's own background is set to the same color used behind the field
				// labels, so those labels blend into the surface.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, managed objects are not touched and only base.Dispose runs.
			// The null check covers the case where no designer components were ever created.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// base.Dispose runs in every case, so the base control always gets its own cleanup,
			// whether or not components existed.
			base.Dispose(disposing);
		}
	}
}
