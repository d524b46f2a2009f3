namespace NorsaVo.ZentaNex.ElmeTo
{
    public partial class ElmeTo5k3 : System.Windows.Forms.UserControl
    {
		    private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		    {
			    Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtTemp;
			    mtxtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			    mtxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    mtxtTemp.Appearance.BackColor = System.Drawing.Color.White;
			    if (! mblnIsBlockValidation)
			    {
				    ValidateInputs(mtxtTemp.Name);
			    }
		    }
		    private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		    {
			    ((System.Windows.Forms.TextBox) sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
			    showHelpOnIndex();
		    }
		    private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		    {
			    ((System.Windows.Forms.TextBox) sender).BackColor = System.Drawing.Color.White;
		    }
		    private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		    {
			    System.Windows.Forms.TextBox mtxtTemp;
			    mtxtTemp = (System.Windows.Forms.TextBox) sender;
			    mtxtTemp.BackColor = System.Drawing.Color.White;
				if (! mblnIsBlockValidation)
				{
                    ValidateInputs(mtxtTemp.Name);
				}
		    }
		    private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		    {
			    ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Focused;
			    showHelpOnIndex();
		    }
		    private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		    {
			    ((Infragistics.Win.UltraWinEditors.UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		    }
		    private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		    {
			    Infragistics.Win.UltraWinEditors.UltraComboEditor mtxtTemp;
			    mtxtTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			    mtxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    if (! mblnIsBlockValidation)
			    {
                    ValidateInputs(mtxtTemp.Name);
			    }
		    }
		    private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		    {
			    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctltxtTemp;
			    ctltxtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			    ctltxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Focused;
			    ctltxtTemp.SelectAll();
			    if (ctltxtTemp.InputMask.IndexOf("double") != - 1 && !ctltxtTemp.ReadOnly)
			    {
				    if (ctltxtTemp.Text.Trim() != "" && System.Convert.ToDouble(ctltxtTemp.Text) == 0)
				    {
					    //extended for ctl too be null and hide zeros.
					    ctltxtTemp.Text = "";
				    }
			    }
			    showHelpOnIndex();
		    }
		    private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		    {
			    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctltxtTemp;
			    ctltxtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			    ctltxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			    if (ctltxtTemp.InputMask.IndexOf("double") != - 1 && !ctltxtTemp.ReadOnly)
			    {
				    if (ctltxtTemp.Text.Trim() == "")
				    {
					    ctltxtTemp.Text = ctltxtTemp.NullText.Trim();
				    }
				    else if (ctltxtTemp.Text.Trim() != "" && System.Convert.ToDouble(ctltxtTemp.Text) == 0)
				    {
					    ctltxtTemp.Text = ctltxtTemp.NullText.Trim();
				    }
			    }
		    }
		    private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		    {
			    bool blnProcess = false;
			    //  check if the contrl is a masked text box object 
			    //  if not then check its parent, incase if its a text box
			    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			    {
				    blnProcess = true;
			    }
			    else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			    {
				    blnProcess = true;
			    }
			    if (blnProcess)
			    {
				    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				    {
					    //prevent control from going to the text boxes and clearing it
					    e.Handled = true;
					    //if its a DOWN arrow then process the tab key emulation
					    if (e.KeyCode == System.Windows.Forms.Keys.Down)
					    {
						    System.Windows.Forms.SendKeys.Send("{Tab}");
					    }
					    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					    {
						    System.Windows.Forms.SendKeys.Send("+{Tab}");
					    }
				    }
			    }
		    }
		    public System.Data.DataTable GetSTRelatedPDFS()
		    {
			    System.Data.DataTable mdtbLocalPDFsToRetrun = new System.Data.DataTable();
			    mdtbLocalPDFsToRetrun.Columns.Add("DisplayText");
			    mdtbLocalPDFsToRetrun.Columns.Add("PdfKey");
			    mdtbLocalPDFsToRetrun.Columns.Add("TargetLink");
                mdtbLocalPDFsToRetrun.Columns.Add("PubInsInd");
                
			    mdtbLocalPDFsToRetrun.Rows.Add("Form 5K", "SCH5K3", "wi_scorp_form5K.pdf", "0");

			    return mdtbLocalPDFsToRetrun;
		    }
		    public System.Data.DataTable GetSTHelpInfo()
		    {
			    System.Data.DataTable mdtbLocalHelpFilesToRetrun = new System.Data.DataTable();
			    mdtbLocalHelpFilesToRetrun.Columns.Add("FileName");
			    return mdtbLocalHelpFilesToRetrun;
		    }
        
		    private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
		    {
			    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			    {
				    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbtn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				    if (mbtn.ButtonsRight.Count == 1)
				    {
					    mbtn.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				    }
			    }
		    }
		    private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		    {
			    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			    {
				    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mbtn = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				    if (mbtn.ButtonsRight.Count == 1)
				    {
					    string mstrColumnControlName = "";
					    string mstrFormLevelControlName = "";
                        string mstrParentorChildKyID = "";
					    if (mbtn.ButtonsRight[0].Tag != null)
					    {
						    string mstrTemp = mbtn.ButtonsRight[0].Tag.ToString();
						    System.Data.DataTable tbltemp = new System.Data.DataTable("RecForDel");
						    tbltemp.Columns.Add("StOverrideID");
						    if (mstrTemp.IndexOf('#') != - 1)
						    {
							    string[] mstrarrTemp = mstrTemp.Split(new char[] {'#'});
								// tag value is ControlName(txtXXXX)#DataBaseColumnToUpdate#tableName#columnName#parent/childID
							    string mstrControlName = mstrarrTemp[0];
							    string mstrDBColumnName = mstrarrTemp[1];
							    mstrColumnControlName = mstrarrTemp[2];
							    mstrFormLevelControlName = mstrarrTemp[3];
                                mstrParentorChildKyID = mstrarrTemp[4];
							    System.Data.DataTable tblSTmp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + mstrColumnControlName + "' & field_name='" + mstrFormLevelControlName + "' & parent_id='" + mstrParentorChildKyID + "'");
							    if (tblSTmp.Rows.Count > 0)
							    {
								    tbltemp.Rows.Add(tblSTmp.Rows[0]["wi_overrideID"].ToString());
							    }
						    }
						    if (tbltemp.Rows.Count > 0)
						    {
							    NorsaVo.TalviRel.talsaNorNew frmTemp = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							    frmTemp.ShowDialog();
							    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
							    {
								    for (int i = 0; i <= tbltemp.Rows.Count - 1; i++)
								    {
									    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + tbltemp.Rows[i]["StOverrideID"].ToString() + "'");
								    }
								    CalculateRefundMeter();
								    LoadStoredValues();
							    }
						    }
					    }
				    }
			    }
		    }
            private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                cmdSave_Click(sender, e);
            }
    }
}
