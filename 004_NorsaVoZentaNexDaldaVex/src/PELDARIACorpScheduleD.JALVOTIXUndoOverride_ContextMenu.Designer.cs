namespace NorsaVo.ZentaNex.DaldaVex {
    public partial class PELDARIACorpScheduleD : System.Windows.Forms.UserControl {
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                var ummboverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (ummboverride.ButtonsRight.Count == 1) {
                    var tempCtrlIndex = "";
                    var tempSubFormIndex = "";
                    var tempTable_Name = "";
                    var tempField_Name = "";
                    var tempParent_Id = "";

                    if (!(ummboverride.ButtonsRight[0].Tag == null)) {
                        tempCtrlIndex = ummboverride.ButtonsRight[0].Tag.ToString();
                        var tblRec = new System.Data.DataTable("RecForDel");
                        tblRec.Columns.Add("StOverrideID");

                        if (!(tempCtrlIndex.IndexOf('#') == -1)) {
                            var tempCalcArr = tempCtrlIndex.Split('#');
                            tempCtrlIndex = tempCalcArr[0];
                            tempSubFormIndex = tempCalcArr[1];
                            tempTable_Name = tempCalcArr[2];
                            tempField_Name = tempCalcArr[3];
                            tempParent_Id = tempCalcArr[4];

                            var dtoverrule = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + tempTable_Name + "' & field_name='" + tempField_Name + "' & parent_id='" + tempParent_Id.ToString() + "'");
                            if (dtoverrule.Rows.Count > 0) {
                                tblRec.Rows.Add(dtoverrule.Rows[0]["la_overrideID"].ToString());
                            }
                        }

                        if (tblRec.Rows.Count > 0) {
                            var Frmwarningnew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            Frmwarningnew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                                for (var index = 0; index <= tblRec.Rows.Count - 1; index++) {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + tblRec.Rows[index]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender,System.EventArgs e) {
            fnScratchPadValue(sender,e);
        }
    }
}
