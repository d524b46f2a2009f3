/*
 * Clears the input fields of a partial user control and handles its context menu actions: help,
 * reset, override, undo override and save. Help builds a table of file names from a '#'-separated
 * tag on the active control or its parent and shows it in a modal dialog. The override actions
 * only act when the active control is an UltraMaskedEdit with exactly one right-side button. Undo
 * reads a '#'-separated tag on that button, looks up a matching il_override row and asks for
 * confirmation. On confirmation it deletes the row, recalculates and reloads stored values, while
 * reset and save hand off to LoadStoredValues and cmdSave_Click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.FendaRa;
using NorsaVo.ZentaNex.SolmeVan;

#pragma warning disable 1591

namespace NorsaVo.ZentaNex.ValteRel
{
    public partial class ValteRel1120STPgII : System.Windows.Forms.UserControl
    {
        #region Methods

        /// <summary>
        /// clear the form controls
        /// </summary>
        private void ClearInputScreen()
        {
            // Each field gets its own NullText rather than an empty string, so a cleared control
            // shows whatever its empty placeholder is.
            this.txtIl1120SOrdIncSchk.Text = this.txtIl1120SOrdIncSchk.NullText;
            this.txtIl1120SRealEst.Text = this.txtIl1120SRealEst.NullText;
            this.txtIl1120SRentAct.Text = this.txtIl1120SRentAct.NullText;
            this.txtIl1120SPortfolioInc.Text = this.txtIl1120SPortfolioInc.NullText;
            this.txtIl1120SNetIrc1231.Text = this.txtIl1120SNetIrc1231.NullText;
            this.txtIl1120SOthIncInclude.Text = this.txtIl1120SOthIncInclude.NullText;
            this.txtIl1120SOthIncIncludeDesc.Text = this.txtIl1120SOthIncIncludeDesc.NullText;
            this.txtIl1120SChariCont.Text = this.txtIl1120SChariCont.NullText;
            this.txtIl1120SExpDedIrc179.Text = this.txtIl1120SExpDedIrc179.NullText;
            this.txtIl1120SIntInv.Text = this.txtIl1120SIntInv.NullText;
            this.txtIl1120SOthIncDuc.Text = this.txtIl1120SOthIncDuc.NullText;
            this.txtIl1120SOthIncDucDesc.Text = this.txtIl1120SOthIncDucDesc.NullText;
        }

        /// <summary>
        /// reset additional error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the two description fields have their highlight and error message reset here,
            // and the other fields' error states are left as they are.
            mblnErrFlag = false;

            this.txtIl1120SOthIncIncludeDesc.Appearance.BackColor = Color.White;
            // An empty message passed to ErrorProvider.SetError removes the error icon for that
            // control.
            this.errproSTIL.SetError(this.txtIl1120SOthIncIncludeDesc, "");

            this.txtIl1120SOthIncDucDesc.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(this.txtIl1120SOthIncDucDesc, "");
        }

        #endregion

        #region ContextMenu Time Methods
        //Select Help option on form.
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string support_link = "";
            // Nothing happens unless the active control or its parent has a tag. A control with an
            // empty name, or with a name but a null Tag, falls back to the parent's tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a tag uses its own tag. Otherwise the help files come from the
                // parent's tag.
                if (!(this.ActiveControl.Name == "") && this.ActiveControl.Tag != null)
                    support_link = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (!(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() == ""))
                    support_link = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                // A tag that is only whitespace trims to empty, so no dialog is shown.
                if (support_link != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");

                    // Each '#'-separated part becomes one row: "a.pdf#b.pdf" gives two rows. Split
                    // keeps empty parts, so a trailing '#' also adds an empty row.
                    if (support_link.IndexOf('#') != -1)
                    {
                        String[] Supporting_Docs;
                        Supporting_Docs = support_link.Split('#');

                        for (int i = 0; i < Supporting_Docs.Length; i++)
                        {
                            dtFileList.Rows.Add(Supporting_Docs[i]);
                        }
                    }
                    else
                        dtFileList.Rows.Add(support_link);

                    // ShowDialog blocks until the help window closes, and "IL" is passed along
                    // with the file table.
                    frmHelpShow frmPDFPreview = new frmHelpShow("IL", dtFileList);
                    frmPDFPreview.ShowDialog();
                }
            }
        }

        //Select Reset option on form.
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Load Stored Values
            LoadStoredValues();
        }

        //Select override option for a single line item.
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The check matches on the runtime type's name suffix, so any control whose type name
            // ends in UltraMaskedEdit passes and is cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTextBox = (UltraMaskedEdit)this.ActiveControl;

                // Only a field with exactly one right-side button is treated as overridable. The
                // override screen is opened by invoking the default action of the accessible child
                // reached by indexes 0 then 3.
                if (objTextBox.ButtonsRight.Count == 1)
                {
                    //Open override screen
                    objTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //Select Un-Do override option for a single line item.
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTextBox = (UltraMaskedEdit)this.ActiveControl;

                if (objTextBox.ButtonsRight.Count == 1)
                {
                    string strOverrideID = "";
                    string strStoredValue = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strConnectID = "";

                    // The expected tag layout is override ID, stored value, table name, field name
                    // and parent id, separated by '#'. The lookup uses the last three.
                    if (objTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideTag = objTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideRec = new DataTable("RecForDel");
                        dtOverRideRec.Columns.Add("StOverrideID");

                        // A tag without '#' leaves dtOverRideRec empty, so no confirmation is
                        // shown and nothing is deleted.
                        if (strOverrideTag.IndexOf('#') != -1)
                        {
                            string[] SOverrideTagItems;
                            SOverrideTagItems = strOverrideTag.Split('#');

                            // The tag needs at least five '#'-separated parts, or the array
                            // indexing throws IndexOutOfRangeException.
                            strOverrideID = SOverrideTagItems[0];
                            strStoredValue = SOverrideTagItems[1];
                            strTableName = SOverrideTagItems[2];
                            strFieldName = SOverrideTagItems[3];
                            strConnectID = SOverrideTagItems[4];

                            //Check if Prior OverRide Exists
                            DataTable dtOverRideStates = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strConnectID.Replace("'", "''") + "'");
                            // Only the first matching row is queued, even if the query returns
                            // several. Single quotes in the values were doubled before being put
                            // into the query.
                            if (dtOverRideStates.Rows.Count > 0)
                            {
                                    dtOverRideRec.Rows.Add(dtOverRideStates.Rows[0]["il_overrideID"].ToString());
                            }
                        }

                        // The confirmation dialog appears only when a prior override was found.
                        if (dtOverRideRec.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXMsg.ShowDialog();

                            // The user's answer is read from the shared flag
                            // BraneNo.gblnWarningConfirmInd after the dialog closes.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverRideRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtOverRideRec.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                // After the deletion, the refund meter is recalculated first, and
                                // then the stored values are reloaded onto the screen.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //Select Save option on form.
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the Save button's handler, passing on the menu's sender and event args.
            cmdSave_Click(sender, e);
        }
        #endregion
    }
}
