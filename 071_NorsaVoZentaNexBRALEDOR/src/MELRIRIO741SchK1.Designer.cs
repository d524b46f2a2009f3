using System;
using System.Data;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    partial class MELRIRIO741SchK1
    {
        #region Event Handler
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            //Check if active control has any help topics attached to it, else
            //check its parent has any help topics attached to it.
            if (this.ActiveControl.Tag != null ||
                this.ActiveControl.Parent.Tag != null
                )
            {
                //Check if active control has any help doc name attached to it, else
                //check its parent.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                //Check that the help topic is not null or blank before invoking the help form.
                if (strTag != "")
                {
                    DataTable dtblTopics = new DataTable();
                    dtblTopics.Columns.Add("FileName");

                    //If multiple help topics are there, then they need to be separated.
                    if(strTag.IndexOf('#') != -1)
                    {
                        string[] strListTopics = strTag.Split('#');
                        for (int iCtr = 0; iCtr < strListTopics.Length; iCtr++)
                        {
                            dtblTopics.Rows.Add(new object[] { strListTopics[iCtr] });
                        }
                    }
                    else
                        dtblTopics.Rows.Add(new object[] { strTag });

                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("KY", dtblTopics);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdKYK1Add"].Enabled)
            {
                cmdKYK1Add_Click(sender, e);
            }
        }

        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdKYK1Edit_Click(sender, e);
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKYK1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKYK1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //check if the control is a masked edit box, else do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                //check for a single button at the right end of the masked edit box.
                if (ctl.ButtonsRight.Count == 1)
                {
                    ctl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //check if the control is a masked edit box, else do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                //check for a single button at the right end of the masked edit box.
                if (ctl.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strControlName = "";
                    string strTable = "";
                    string strField = "";

                    string strParentID = "";

                    string[] strTagList;

                    if (ctl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ((ctl.ButtonsRight[0].Tag)).ToString();

                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");

                        //scenario 1, 1 table id and 1 field name.
                        //parse the table id and the field name
                        //and delete the respective override entry.
                        if (strTag.IndexOf('#') != -1)
                        {
                            strTagList = strTag.Split('#');

                            strFormName = strTagList[0];
                            strControlName = strTagList[1];
                            strTable = strTagList[2];
                            strField = strTagList[3];

                            strParentID = strTagList[4];


                            //check if a record for the parent id and the table is found, if not, then no rec to be deleted.
                            DataTable dtvalid = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentID + "'");

                            if (dtvalid.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(new object[] { dtvalid.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }

                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCtr = 0; iCtr < dtblRecForDel.Rows.Count; iCtr++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtblRecForDel.Rows[iCtr]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

    }
}
