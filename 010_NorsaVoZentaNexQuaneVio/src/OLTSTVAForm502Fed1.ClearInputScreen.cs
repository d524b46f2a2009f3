/*
 * Blanks this schedule's input screen, clears its validation markers, handles the context-menu
 * actions (help, reset, delete, do and undo override), and chooses which of two group boxes is
 * shown. ClearInputScreen empties the date and entity-type combos and the three-column amount
 * grid, then hands off to ResetAllErrProMsgs, which clears mblnErrFlag and gives each validated
 * control a white background and empty error text. The delete and undo-override handlers ask for
 * confirmation through talsaNorNew and read the answer from BraneNo.gblnWarningConfirmInd. They
 * then run their queries through XMLFormConnect and call CalculateRefundMeter before
 * LoadStoredValues, so the meter and the fields are rebuilt from storage. SwitchToCorForm reads
 * the product type and amended records to decide visibility, and any exception there is reported
 * before the host form is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.XPath;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;



namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
    {
        #region ResetAllScreens
        /// <summary>
        /// Only the on-screen values change here; nothing is written to storage. Combos get an
        /// empty string, and text editors get their own NullText, so each field shows its
        /// placeholder instead of a leftover value.
        /// </summary>
        private void ClearInputScreen()
        {
            // These combos are the month, day and year parts of three date groups, plus the
            // adjusted tax year and the entity type. The adjusted tax year has no month or day
            // partner.
            cboVa502fedFinDetMon.Value = "";
            cboVa502fedTaxStMon.Value = "";
            cboVa502fedTaxEndMon.Value = "";
            cboVa502fedFinDetDay.Value = "";
            cboVa502fedTaxStDay.Value = "";
            cboVa502fedTaxEndDay.Value = "";
            cboVa502fedFinDetYr.Value = "";
            cboVa502fedAdjTaxYr.Value = "";
            cboVa502fedTaxStYr.Value = "";
            cboVa502fedTaxEndYr.Value = "";
            cboVa502fedEntType.Value = "";

            // Each grid row has three editors, Cola, Colb and Colc, and all three are reset
            // together, row by row, from taxable income down to the sales factor.
            txtVa502fedTaxIncCola.Text = txtVa502fedTaxIncCola.NullText;
            txtVa502fedTaxIncColb.Text = txtVa502fedTaxIncColb.NullText;
            txtVa502fedTaxIncColc.Text = txtVa502fedTaxIncColc.NullText;

            txtVa502fedTotDedCola.Text = txtVa502fedTotDedCola.NullText;
            txtVa502fedTotDedColb.Text = txtVa502fedTotDedColb.NullText;
            txtVa502fedTotDedColc.Text = txtVa502fedTotDedColc.NullText;

            txtVa502fedExmIntCola.Text = txtVa502fedExmIntCola.NullText;
            txtVa502fedExmIntColb.Text = txtVa502fedExmIntColb.NullText;
            txtVa502fedExmIntColc.Text = txtVa502fedExmIntColc.NullText;

            txtVa502fedVaAddCola.Text = txtVa502fedVaAddCola.NullText;
            txtVa502fedVaAddColb.Text = txtVa502fedVaAddColb.NullText;
            txtVa502fedVaAddColc.Text = txtVa502fedVaAddColc.NullText;

            txtVa502fedVaSubCola.Text = txtVa502fedVaSubCola.NullText;
            txtVa502fedVaSubColb.Text = txtVa502fedVaSubColb.NullText;
            txtVa502fedVaSubColc.Text = txtVa502fedVaSubColc.NullText;


            txtVa502fedIncAllCola.Text = txtVa502fedIncAllCola.NullText;
            txtVa502fedIncAllColb.Text = txtVa502fedIncAllColb.NullText;
            txtVa502fedIncAllColc.Text = txtVa502fedIncAllColc.NullText;

            txtVa502fedAppIncCola.Text = txtVa502fedAppIncCola.NullText;
            txtVa502fedAppIncColb.Text = txtVa502fedAppIncColb.NullText;
            txtVa502fedAppIncColc.Text = txtVa502fedAppIncColc.NullText;

            txtVa502fedOutIncCola.Text = txtVa502fedOutIncCola.NullText;
            txtVa502fedOutIncColb.Text = txtVa502fedOutIncColb.NullText;
            txtVa502fedOutIncColc.Text = txtVa502fedOutIncColc.NullText;

            txtVa502fedAppPercCola.Text = txtVa502fedAppPercCola.NullText;
            txtVa502fedAppPercColb.Text = txtVa502fedAppPercColb.NullText;
            txtVa502fedAppPercColc.Text = txtVa502fedAppPercColc.NullText;

            txtVa502fedNonRefCola.Text = txtVa502fedNonRefCola.NullText;
            txtVa502fedNonRefColb.Text = txtVa502fedNonRefColb.NullText;
            txtVa502fedNonRefColc.Text = txtVa502fedNonRefColc.NullText;

            txtVa502fedTotRefCola.Text = txtVa502fedTotRefCola.NullText;
            txtVa502fedTotRefColb.Text = txtVa502fedTotRefColb.NullText;
            txtVa502fedTotRefColc.Text = txtVa502fedTotRefColc.NullText;

            txtVa502fedSinFactCola.Text = txtVa502fedSinFactCola.NullText;
            txtVa502fedSinFactColb.Text = txtVa502fedSinFactColb.NullText;
            txtVa502fedSinFactColc.Text = txtVa502fedSinFactColc.NullText;

            txtVa502fedProFactCola.Text = txtVa502fedProFactCola.NullText;
            txtVa502fedProFactColb.Text = txtVa502fedProFactColb.NullText;
            txtVa502fedProFactColc.Text = txtVa502fedProFactColc.NullText;

            txtVa502fedPayFactCola.Text = txtVa502fedPayFactCola.NullText;
            txtVa502fedPayFactColb.Text = txtVa502fedPayFactColb.NullText;
            txtVa502fedPayFactColc.Text = txtVa502fedPayFactColc.NullText;

            txtVa502fedSalFactCola.Text = txtVa502fedSalFactCola.NullText;
            txtVa502fedSalFactColb.Text = txtVa502fedSalFactColb.NullText;
            txtVa502fedSalFactColc.Text = txtVa502fedSalFactColc.NullText;

            // Clearing the values alone would leave the tinted backgrounds and error icons from an
            // earlier validation on screen. This call removes them and also clears mblnErrFlag, so
            // the blank screen starts with no recorded error.
            ResetAllErrProMsgs();
        }
        #endregion
        #region ResetAllErrProMsgs

        /// <summary>
        /// This covers more controls than ClearInputScreen empties. The representative, telephone,
        /// fax, address, zip, ownership and foreign-location fields keep their values and lose only
        /// their error state. Passing an empty string to the WinForms ErrorProvider's SetError
        /// removes that control's error icon and tooltip.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Resetting all error provider messages to blank
            mblnErrFlag = false;

            // Each control is reset in two steps, background back to white and error text emptied,
            // so both the highlight and the icon disappear and neither is left behind alone.
            cboVa502fedEntType.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedEntType, "");

            txtVa502fedTaxIncCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTaxIncCola, "");
            txtVa502fedTaxIncColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTaxIncColb, "");
            txtVa502fedTaxIncColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTaxIncColc, "");


            txtVa502fedTotDedCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTotDedCola, "");
            txtVa502fedTotDedColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTotDedColb, "");
            txtVa502fedTotDedColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTotDedColc, "");

            txtVa502fedExmIntCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedExmIntCola, "");
            txtVa502fedExmIntColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedExmIntColb, "");
            txtVa502fedExmIntColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedExmIntColc, "");

            txtVa502fedVaAddCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedVaAddCola, "");
            txtVa502fedVaAddColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedVaAddColb, "");
            txtVa502fedVaAddColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedVaAddColc, "");

            txtVa502fedVaSubCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedVaSubCola, "");
            txtVa502fedVaSubColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedVaSubColb, "");
            txtVa502fedVaSubColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedVaSubColc, "");

            txtVa502fedIncAllCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedIncAllCola, "");
            txtVa502fedIncAllColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedIncAllColb, "");
            txtVa502fedIncAllColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedIncAllColc, "");

            txtVa502fedAppIncCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedAppIncCola, "");
            txtVa502fedAppIncColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedAppIncColb, "");
            txtVa502fedAppIncColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedAppIncColc, "");

            txtVa502fedOutIncCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedOutIncCola, "");
            txtVa502fedOutIncColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedOutIncColb, "");
            txtVa502fedOutIncColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedOutIncColc, "");

            txtVa502fedAppPercCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedAppPercCola, "");
            txtVa502fedAppPercColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedAppPercColb, "");
            txtVa502fedAppPercColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedAppPercColc, "");

            txtVa502fedNonRefCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedNonRefCola, "");
            txtVa502fedNonRefColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedNonRefColb, "");
            txtVa502fedNonRefColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedNonRefColc, "");

            txtVa502fedTotRefCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTotRefCola, "");
            txtVa502fedTotRefColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTotRefColb, "");
            txtVa502fedTotRefColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedTotRefColc, "");

            txtVa502fedSinFactCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedSinFactCola, "");
            txtVa502fedSinFactColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedSinFactColb, "");
            txtVa502fedSinFactColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedSinFactColc, "");
            
            txtVa502fedProFactCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedProFactCola, "");
            txtVa502fedProFactColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedProFactColb, "");
            txtVa502fedProFactColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedProFactColc, "");

            txtVa502fedPayFactCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedPayFactCola, "");
            txtVa502fedPayFactColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedPayFactColb, "");
            txtVa502fedPayFactColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedPayFactColc, "");

            txtVa502fedSalFactCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedSalFactCola, "");
            txtVa502fedSalFactColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedSalFactColb, "");
            txtVa502fedSalFactColc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedSalFactColc, "");


            // From here on the controls are outside the amount grid. They keep whatever the user
            // entered, because ClearInputScreen does not blank them.
            txtVa502fedPartRep.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedPartRep, "");
  
            txtTelephoneNo.Appearance.BackColor = Color.White;
            errproState.SetError(txtTelephoneNo, "");
    
            cboVa502fedFinDetYr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedFinDetYr, "");

            cboVa502fedTaxStYr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedTaxStYr, "");

            cboVa502fedTaxEndYr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedTaxEndYr, "");

            cboVa502fedTaxStYr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedTaxStYr, "");

            cboVa502fedTaxEndYr.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedTaxEndYr, "");

            txtVa502fedRepAdd1.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedRepAdd1, "");
    
            txtVa502fedRepCity.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedRepCity, "");
    
            txtVa502fedRepState.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedRepState, "");
    
            txtVa502fedRepZip.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedRepZip, "");

            txtva502fedRepZipExt.Appearance.BackColor = Color.White;
            errproState.SetError(txtva502fedRepZipExt, "");

            // The ownership checkbox gets only its error text cleared. Its background colour is
            // not touched, unlike the editors around it.
            errproState.SetError(chkVa502fedOwnInd, "");

            txtVa502fedOwnPerc.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedOwnPerc, "");


            txtVa502fedFaxNo.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedFaxNo, "");
    
            txtVa502fedAppPercCola.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedAppPercCola, "");
    
            txtVa502fedAppPercColb.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedAppPercColb, "");

            txtVa502fedEntName.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntName, "");

            txtVa502fedEntFein.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntFein, "");
    
            txtVa502fedEntAdd1.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntAdd1, "");
    
            txtVa502fedEntCity.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntCity, "");
    
            txtVa502fedEntSt.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntSt, "");
    
            txtVa502fedEntZip.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntZip, "");

            txtVa502fedEntZipExt.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntZipExt, "");

            cboVa502fedFinDetMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedFinDetMon, "");

            cboVa502fedFinDetDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedFinDetDay, "");

            cboVa502fedTaxStMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedTaxStMon, "");

            cboVa502fedTaxStDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedTaxStDay, "");
            
            cboVa502fedTaxEndMon.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedTaxEndMon, "");

            cboVa502fedTaxEndDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboVa502fedTaxEndDay, "");

            // These are the foreign state, country code and zip fields, first for the entity and
            // then for the representative.
            txtVa502fedEntFrSt.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntFrSt, "");

            txtVa502fedEntFrCtyCd.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntFrCtyCd, "");

            txtVa502fedEntFrZip.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedEntFrZip, "");

            txtVa502fedFrRepSt.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedFrRepSt, "");

            txtVa502fedFrRepCtyCd.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedFrRepCtyCd, "");

            txtVa502fedFrRepZip.Appearance.BackColor = Color.White;
            errproState.SetError(txtVa502fedFrRepZip, "");
        }

        #endregion
        #region "Help - Reset screen - Delete screen - Do,Undo override"

        /// <summary>
        /// Help file names come from Tag values. The active control's Tag is used first, and its
        /// parent's Tag is the fallback. A Tag holding several names separated by '#' gives one row
        /// per name, so "a#b" becomes two rows, "a" and "b". The one-column table is passed with
        /// "VA" to frmHelpShow and shown modally. If neither Tag gives a non-blank name, no window
        /// opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // An empty result at the end of the lookup means no help is shown.
            string strHelpFilName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is read when it has a Name and a Tag; otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFilName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFilName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A Tag made only of spaces trims to "" and stops here, the same as a missing Tag.
                if (strHelpFilName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");

                    // Split keeps empty pieces, so a Tag such as "x##y" gives three rows and the
                    // middle one is blank.
                    if (strHelpFilName.IndexOf('#') != -1)
                    {
                        string[] words = strHelpFilName.Split('#');
                        for (int kCtr = 0; kCtr < words.Length; kCtr++)
                        {
                            dtblHelp.Rows.Add(new object[] { words[kCtr] });
                        }
                    }
                    else
                        dtblHelp.Rows.Add(new object[] { strHelpFilName });

                    // ShowDialog blocks until the help window closes, and only then does the
                    // handler return.
                    frmHelpShow frm = new frmHelpShow("VA", dtblHelp);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads the stored values instead of blanking the fields. The screen goes back to
        /// its last saved state, not to an empty form.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog records the answer in the shared BraneNo.gblnWarningConfirmInd
        /// flag, which is read after the dialog is disposed. The delete and both refreshes run only
        /// when that flag is true.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew WarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            WarningNew.ShowDialog();
            WarningNew.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The statement has no where clause, so it removes every row of
                // va_scorp_sch502fed, not just the row shown.
                XMLFormConnect.XMLQuery("delete from va_scorp_sch502fed");
                // The refund meter is recomputed from the emptied table before the fields are
                // reloaded, so both show the deletion.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This handler acts only when the active control's type name ends with "UltraMaskedEdit"
        /// and the control has exactly one right-side button. It then invokes the default action of
        /// the accessible element at child 3 of child 0, instead of calling any override routine
        /// directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count == 1)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// The right button's Tag must hold at least five '#'-separated parts. Parts 2, 3 and 4 are
        /// the table name, field name and parent id used to look up the override row, so
        /// "m#c#t#f#p" searches table t, field f and parent p. A Tag with no '#' does nothing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actctrl = (UltraMaskedEdit)this.ActiveControl;

                if (actctrl.ButtonsRight.Count == 1)
                {
                    string strMName;
                    string strcol;
                    string strField;
                    string strTblName;
                    string strParId;
                    if ((actctrl.ButtonsRight[0].Tag) != null)
                    {
                        // This table collects the override IDs to delete. Only the first row of
                        // the lookup is added, so it holds at most one ID.
                        DataTable dtblDelOverRide = new DataTable("RecForDel");
                        dtblDelOverRide.Columns.Add("StOverrideID");
                        if (((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] words = ((actctrl.ButtonsRight[0].Tag).ToString()).Split('#');

                            strMName = words[0];
                            strcol = words[1];
                            strTblName = words[2];
                            strField = words[3];
                            strParId = words[4];

                            // The Tag parts are placed inside quoted literals of the query text
                            // passed to XMLFormConnect.XMLQuery, which returns its result as a
                            // DataTable.
                            DataTable dt = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTblName + "' & field_name='" + strField + "' & parent_id='" + strParId + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtblDelOverRide.Rows.Add(new object[] { dt.Rows[0]["va_overrideID"].ToString() });
                            }

                            // When no override row matched, the handler shows no prompt and
                            // changes nothing.
                            if (dtblDelOverRide.Rows.Count > 0)
                            {
                                talsaNorNew DelWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                DelWarningNew.ShowDialog();
                                DelWarningNew.Dispose();
                                if (BraneNo.gblnWarningConfirmInd == true)
                                {
                                    // The loop deletes each collected ID by its va_overrideID
                                    // value. With the lookup above there is at most one pass.
                                    for (int i = 0; i < dtblDelOverRide.Rows.Count; i++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtblDelOverRide.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    // Removing an override changes the stored amounts, so the
                                    // refund meter is recomputed before the fields are reloaded,
                                    // the same order as in delete.
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Switch To Other Forms
        /// <summary>
        /// Shows the schedule only for product type "1040", when the VA amended_det row selected by
        /// the counter from JALVOTIXMax is marked amended and va_amend_code is "02". In every other
        /// case the override message group is shown instead. Both groups are placed at (5,1), so
        /// BringToFront and SendToBack keep the visible one on top of the hidden one.
        /// </summary>
        private void SwitchToCorForm()
        {
            // Any failure in the queries or the layout changes lands in the catch below. The catch
            // sets mblnIsExceptionThrown, shows a draveLia report with the control, region and
            // file names and the message, and then disposes the parent form.
            try
            {
                DataTable dtInfo = new DataTable();
                // strFormSch stays "" unless every check passes. In that case the else branch runs
                // and the override message group is shown.
                string strFormSch = "";

                if (BraneNo.gstrProductFormType == "1040")
                {
                    // The counter from JALVOTIXMax picks which amended_det row the next query
                    // checks.
                    int amddetno = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
                    // The counter is turned into text and quoted, so the match on amd_FedOrSt_ctr
                    // is done as a string comparison.
                    dtInfo = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + amddetno + "'");
                    if (dtInfo.Rows.Count > 0)
                    {
                        DataTable dtVAAmendedRptInfo = XMLFormConnect.XMLQuery("select va_amend_code from va_amended");
                        if (dtVAAmendedRptInfo.Rows.Count > 0)
                        {
                            // strVAAmendedCd is a field, not a local. If va_amended has no rows,
                            // it keeps whatever value it already had, so an earlier "02" would
                            // still select the schedule.
                            strVAAmendedCd = dtVAAmendedRptInfo.Rows[0]["va_amend_code"].ToString();
                        }

                        if (strVAAmendedCd == "02")
                            strFormSch = "VA502FED";
                    }
                }

                if (strFormSch == "VA502FED")
                {
                    gbxStateMain.Visible = true;
                    gbxStateMain.Location = new Point(5, 1);
                    gbxStateMain.BringToFront();
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.SendToBack();
                }
                else
                {
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrReport.ShowDialog();
                // Disposing ParentForm closes the whole host window after the report dialog is
                // dismissed, not only this user control.
                this.ParentForm.Dispose();
            }

        }
        #endregion
    }
}
