/*
 * Brings a screen's values back into line with stored constants and per-form values, driven by the
 * Tag string of each control placed directly on it. Both populate methods split every Tag on '|'
 * into directives and each directive on '~' into fields: field 0 picks the action, field 1 is
 * usually a constant key or the name of another control, field 2 a code and field 3 a form name.
 * After that pass they clear or refill three fields, infra_nyt3anyfield, infra_nyt4f and
 * infra_nyt4g, from flag constants, stored constants and the ObteTroCard form.
 * FinalLoadingProcess_NY fills two CT-13 boxes from CorpBasicInput and ObteTroCard values. Every
 * method logs any exception and stops there.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.TorleRio
{
    // Another version's members of SYRONOCT13 (its MainForm, MasterGeneral and the like stand nowhere in this program): not built.
    public partial class SYRONOCT13 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs the Tag-driven pass for the "database", "UltraTextEditor" and "RadioButton"
        /// actions, then sets the three infra fields, then calls COMMON_NY_USER_Population and
        /// editInEntities, in that order, so the user population step sees the constants as this
        /// pass left them.
        /// </summary>
        public void populateNYBackToOriginal()
        {
            string currentValue;
            // conValue is reused for every directive and again for the flag and priority checks
            // after the loop, so each use reassigns it before reading it.
            string conValue = "";
            var with1 = this;

            try
            {
                // Only the direct children are walked, so a Tag on a control nested in a panel or
                // group is not read here, while Controls.Find(name, true) further down searches
                // every level.
                var arrCollection = with1.Controls;
                foreach (Control ctrl in arrCollection)
                {
                    if ((ctrl.Tag != null))
                    {
                        // A Tag such as "database~K1~2~FormA|RadioButton~rdoX" yields two
                        // directives; a Tag that is not a string throws at the cast and ends the
                        // whole method in the catch.
                        string[] Values = ((string)ctrl.Tag).Split('|');
                        for (int i = 0; i <= Values.Length - 1; i++)
                        {
                            string[] splittedValues = Values[i].Split('~');
                            // The prefix is "NYCCorpEfile" when spc_Screen_Name is "EFILE" and
                            // "NYC" otherwise; it is used only where CalledClass is not "NYC", to
                            // build the file path and path passed to m_FormPath.
                            string spc_Screen_Name_common = "";
                            if ((spc_Screen_Name == "EFILE"))
                            {
                                spc_Screen_Name_common = "NYCCorpEfile";
                            }
                            else
                            {
                                spc_Screen_Name_common = "NYC";
                            }
                            // Action names with no case do nothing, and so does an empty
                            // directive, since it splits to a single "" field.
                            switch (splittedValues[0])
                            {
                                case "populateNYBackToOriginal":
                                    break;
                                // A database directive needs four fields (key, code, form name); a
                                // shorter one throws an index error when a missing field is read,
                                // which the catch handles.
                                case "database":
                                    // With CalledClass "NYC" the form value comes from
                                    // MainForm.FetchValueForThisTaxForm(form, key); otherwise from
                                    // m_FormPath with the prefixed file path and path.
                                    if (MainForm.CalledClass == "NYC")
                                    {
                                        // Under gstrSetData "YES", a blank stored constant is only
                                        // written when the form value is "N": constant "" and form
                                        // "N" stores "N", while constant "" and form "Y" writes
                                        // nothing.
                                        if ((gstrSetData == "YES"))
                                        {
                                            conValue = MasterGeneral.getConstantValue(splittedValues[1]);
                                            // A string never equals DBNull.Value, so this is a
                                            // blank-after-trim test on conValue; a null conValue
                                            // would throw at Trim and go to the catch.
                                            if ((string.IsNullOrEmpty(DBNull.Value.Equals(conValue) ? (string)null : conValue.Trim())))
                                            {
                                                conValue = "N";
                                                currentValue = MainForm.FetchValueForThisTaxForm(splittedValues[3], splittedValues[1]);
                                                if ((currentValue == conValue))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], conValue);
                                                }
                                            }
                                            else
                                            {
                                                // With a non-blank constant, a differing form value
                                                // replaces it; then code "2" overwrites the key with
                                                // con.LedgerDes3 and code "3" with con.LedgerDes2,
                                                // so the code wins. Example: constant "A", form "B",
                                                // code "2" stores "B" and then LedgerDes3.
                                                currentValue = MainForm.FetchValueForThisTaxForm(splittedValues[3], splittedValues[1]);
                                                if ((currentValue != conValue))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                                }
                                                // Convert.ToString(2) is just "2", so field 2 is
                                                // compared as text.
                                                if ((splittedValues[2] == Convert.ToString(2)))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes3);
                                                }
                                                else if ((splittedValues[2] == Convert.ToString(3)))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes2);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Without "YES" there is no blank-constant special
                                            // case: any differing form value, including "",
                                            // replaces the constant before the code check runs.
                                            conValue = MasterGeneral.getConstantValue(splittedValues[1]);
                                            currentValue = MainForm.FetchValueForThisTaxForm(splittedValues[3], splittedValues[1]);
                                            if ((currentValue != conValue))
                                            {
                                                MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                            }
                                            if ((splittedValues[2] == Convert.ToString(2)))
                                            {
                                                MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes3);
                                            }
                                            else if ((splittedValues[2] == Convert.ToString(3)))
                                            {
                                                MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes2);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // The same three-step reconciliation as the NYC branch,
                                        // but each form value is read through m_FormPath with
                                        // paths such as "NYC" + m_GIRFinalFilePath.
                                        if ((gstrSetData == "YES"))
                                        {
                                            conValue = MasterGeneral.getConstantValue(splittedValues[1]);
                                            if ((string.IsNullOrEmpty(DBNull.Value.Equals(conValue) ? (string)null : conValue.Trim())))
                                            {
                                                conValue = "N";
                                                currentValue = MainForm.m_FormPath.FetchValueForThisTaxForm(splittedValues[3], spc_Screen_Name_common + MainForm.m_GIRFinalFilePath, spc_Screen_Name_common + MainForm.m_GIRFinalPath, splittedValues[1]);
                                                if ((currentValue == conValue))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], conValue);
                                                }
                                            }
                                            else
                                            {
                                                currentValue = MainForm.m_FormPath.FetchValueForThisTaxForm(splittedValues[3], spc_Screen_Name_common + MainForm.m_GIRFinalFilePath, spc_Screen_Name_common + MainForm.m_GIRFinalPath, splittedValues[1]);
                                                if ((currentValue != conValue))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                                }
                                                if ((splittedValues[2] == Convert.ToString(2)))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes3);
                                                }
                                                else if ((splittedValues[2] == Convert.ToString(3)))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes2);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            conValue = MasterGeneral.getConstantValue(splittedValues[1]);
                                            currentValue = MainForm.m_FormPath.FetchValueForThisTaxForm(splittedValues[3], spc_Screen_Name_common + MainForm.m_GIRFinalFilePath, spc_Screen_Name_common + MainForm.m_GIRFinalPath, splittedValues[1]);
                                            if ((currentValue != conValue))
                                            {
                                                MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                            }
                                            if ((splittedValues[2] == Convert.ToString(2)))
                                            {
                                                MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes3);
                                            }
                                            else if ((splittedValues[2] == Convert.ToString(3)))
                                            {
                                                MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes2);
                                            }
                                        }
                                    }

                                    break;
                                // Field 1 names a masked edit found anywhere on the screen;
                                // "ygInputs" is skipped. If no control has that name, Find returns
                                // an empty array and [0] throws, which the catch handles.
                                case "UltraTextEditor":
                                    if ((splittedValues[1] == "ygInputs"))
                                    {
                                    }
                                    else
                                    {
                                        ((Infragistics.Win.UltraWinEditors.UltraTextEditor)ctrl).Text = Convert.ToString((clsSupportingFunctions.TextOfMaskedTextBoxNY((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)with1.Controls.Find(splittedValues[1], true)[0])));
                                        // The editor first takes the masked edit's text. Unless
                                        // that text is one of six label strings (compared ignoring
                                        // case), a numeric value is written back to the masked
                                        // edit in plain form: "1,234.50" parses to 1234.5 and is
                                        // written as "1234.5", and empty text counts as "0". The
                                        // single & evaluates every test, TryParse included.
                                        if (!string.Equals(ctrl.Text, "NY", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "ATTESTATION NUMBER", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "NY EIN", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "Business Name", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "Business address", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "document id", StringComparison.CurrentCultureIgnoreCase) & double.TryParse((((bool)(string.IsNullOrEmpty(ctrl.Text))) ? "0" : ctrl.Text), out result) == true)
                                        {
                                            result = double.Parse((((bool)(string.IsNullOrEmpty(ctrl.Text))) ? "0" : ctrl.Text));
                                            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)with1.Controls.Find(splittedValues[1], true)[0]).Text = Convert.ToString(result);
                                        }
                                    }
                                    break;
                                // Mirrors this option set onto the one named in field 1, but only
                                // when that target shows non-blank text; the target is made
                                // visible and its choice is inverted.
                                case "RadioButton":
                                    var currrdo = with1.Controls.Find(splittedValues[1], true)[0];
                                    if ((!string.IsNullOrEmpty(((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).Text.Trim())))
                                    {
                                        ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).Visible = true;
                                        ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).CheckedIndex = ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).CheckedIndex;
                                        // Index -1 stays -1, 0 becomes 1 and 1 becomes 0; any
                                        // other index is copied unchanged by the assignment above.
                                        // Example: source index 0 sets the target to 0 and then 1.
                                        if (((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).CheckedIndex == -1)
                                        {
                                            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).CheckedIndex = -1;
                                        }
                                        if ((((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).CheckedIndex == 0))
                                        {
                                            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).CheckedIndex = 1;
                                        }
                                        else if ((((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).CheckedIndex == 1))
                                        {
                                            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).CheckedIndex = 0;
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                }
                // A field is cleared only when its flag constant is exactly "222". If "2009047" is
                // set, infra_nyt3anyfield is cleared and the other two flags are not read;
                // otherwise "2009048" and "2009049" are checked separately for infra_nyt4f and
                // infra_nyt4g.
                conValue = MasterGeneral.getConstantValue("2009047");
                if((!string.IsNullOrEmpty(conValue.Trim())) && conValue == "222"){
                    infra_nyt3anyfield.Value = ""; 
                } else {
                    conValue = MasterGeneral.getConstantValue("2009048");
                    if((!string.IsNullOrEmpty(conValue.Trim())) && conValue == "222"){
                        infra_nyt4f.Value = ""; 
                    }
                    conValue = MasterGeneral.getConstantValue("2009049");
                    if((!string.IsNullOrEmpty(conValue.Trim())) && conValue == "222"){
                        infra_nyt4g.Value = ""; 
                    }
                }

                // editInEntities runs on this method's success path and also in its catch when
                // gstrSetData is not "YES".
                COMMON_NY_USER_Population();
                MasterGeneral.editInEntities();


                conValue = ""; string currentValue_1 = "";
                // The stored constant takes priority over the ObteTroCard value. When both
                // are blank, the field keeps whatever it held, including the "" set above.
                conValue = MasterGeneral.getConstantValue("1002305");
                if (string.IsNullOrEmpty(conValue.Trim()))
                {
                    currentValue_1 = MainForm.FetchValueForThisTaxForm("ObteTroCard", "1002305");
                    if (!string.IsNullOrEmpty(currentValue_1.Trim()))
                    {
                        infra_nyt3anyfield.Value = currentValue_1;
                    }
                }
                else
                {
                    infra_nyt3anyfield.Value = conValue;
                }

                // Same priority for infra_nyt4f under key "1002306": constant "" and form "" leave
                // it as is, which is "" if flag "2009048" cleared it above; constant "" and form
                // "75" set "75".
                conValue = MasterGeneral.getConstantValue("1002306");
                if (string.IsNullOrEmpty(conValue.Trim()))
                {
                    currentValue_1 = MainForm.FetchValueForThisTaxForm("ObteTroCard", "1002306");
                    if (!string.IsNullOrEmpty(currentValue_1.Trim()))
                    {
                        infra_nyt4f.Value = currentValue_1;
                    }
                }
                else
                {
                    infra_nyt4f.Value = conValue;
                }

                // Same rule for infra_nyt4g under key "1002307".
                conValue = MasterGeneral.getConstantValue("1002307");
                if (string.IsNullOrEmpty(conValue.Trim()))
                {
                    currentValue_1 = MainForm.FetchValueForThisTaxForm("ObteTroCard", "1002307");
                    if (!string.IsNullOrEmpty(currentValue_1.Trim()))
                    {
                        infra_nyt4g.Value = currentValue_1;
                    }
                }
                else
                {
                    infra_nyt4g.Value = conValue;
                }
            }
            catch (Exception ex)
            {
                // The log call gets the user id, screen name, message, stack trace and method
                // name. Anything not yet processed when the exception was thrown, including later
                // controls and the infra fields, keeps its prior value.
                MasterGeneral.JALVOTIXProExceptionMessageBoxForCatch(UTIL.JALVOTIX_USERID, this.Name, ex.Message, ex.StackTrace, MessageBoxButtons.OK, MessageBoxIcon.Error, System.Reflection.MethodInfo.GetCurrentMethod().Name);
                if (gstrSetData == "YES")
                    MessageBox.Show(ex.Message, MainForm.m_AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MasterGeneral.editInEntities();
            }
        }

        /// <summary>
        /// Like populateNYBackToOriginal, but it also handles label, "clear", "Sql" and drop-down
        /// directives, and on success it does not call editInEntities.
        /// </summary>
        public void populateNYBackToDefault()
        {
            string strSQLStatement;
            string currentValue;
            string conValue = "";
            try
            {
                var with1 = this;
                // Fixed query for the "Sql" action; it does not depend on the directive's fields.
                strSQLStatement = "SELECT bcorp_corp_name_ansi_a, bcorp_ny_ein FROM Basfil WHERE is_seq_no = 0";

                var arrCollection = with1.Controls;
                // The same walk over direct children only; the order of Controls decides which
                // directives run before a "clear".
                foreach (Control ctrl in arrCollection)
                {
                    if ((ctrl.Tag != null))
                    {
                        string[] Values = ((string)ctrl.Tag).Split('|');
                        for (int i = 0; i <= Values.Length - 1; i++)
                        {
                            string[] splittedValues = Values[i].Split('~');
                            string spc_Screen_Name_common = "";
                            if ((spc_Screen_Name == "EFILE"))
                            {
                                spc_Screen_Name_common = "NYCCorpEfile";
                            }
                            else
                            {
                                spc_Screen_Name_common = "NYC";
                            }
                            switch (splittedValues[0])
                            {
                                // Rewrites the label text with a " GLOSSARY" suffix, sets a red
                                // fore color with a regular font, and empties the Tag. An emptied
                                // Tag is still non-null but splits to a single "" action, so a
                                // later pass leaves the label alone; directives already split from
                                // the old Tag still run.
                                case "purpleText":
                                    {
                                        ((Label)ctrl).Text = ctrl.Text + " " + Convert.ToString((int)((Label)ctrl).Tag) + " GLOSSARY";
                                        ((Label)ctrl).Tag = "";
                                        ctrl.ForeColor = Color.FromArgb(191, 17, 57);
                                        ctrl.Font = new Font(ctrl.Font, FontStyle.Regular);
                                        break;
                                    }

                                // Appends field 1 to the label text with no space and empties the
                                // Tag as above.
                                case "AddIndropCode":
                                    {
                                        ((Label)ctrl).Text = ctrl.Text + splittedValues[1];
                                        ((Label)ctrl).Tag = "";
                                        break;
                                    }

                                // Blanks the whole screen at once, so controls already handled
                                // earlier in the walk lose their values and only later ones are
                                // filled afterwards.
                                case "clear":
                                    {
                                        MasterGeneral.blankOutThisScreenNew(this.Controls);
                                        break;
                                    }

                                case "populateNYBackToDefault":
                                    break;
                                // Only when the query result is empty is the key's value read from
                                // form "NYCBasicInputPage1" and stored as the constant; a
                                // non-empty result writes nothing.
                                case "Sql":
                                    {
                                        currentValue = MasterGeneral.FetchValueFromNY_FETable(strSQLStatement);
                                        if (string.IsNullOrEmpty(currentValue))
                                        {
                                            currentValue = MainForm.FetchValueForThisTaxForm("NYC" + "BasicInput" + "Page1", splittedValues[1]);
                                            MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                        }
                                        break;
                                    }

                                // The same reconciliation as in populateNYBackToOriginal: form
                                // value against stored constant, then the code "2" or "3"
                                // overwrite.
                                case "database":
                                    {
                                        if (MainForm.CalledClass == "NYC")
                                        {
                                            if ((gstrSetData == "YES"))
                                            {
                                                conValue = MasterGeneral.getConstantValue(splittedValues[1]);
                                                if ((string.IsNullOrEmpty(DBNull.Value.Equals(conValue) ? (string)null : conValue.Trim())))
                                                {
                                                    conValue = "N";
                                                    currentValue = MainForm.FetchValueForThisTaxForm(splittedValues[3], splittedValues[1]);
                                                    if ((currentValue == conValue))
                                                    {
                                                        MasterGeneral.replaceConstantValue(splittedValues[1], conValue);
                                                    }
                                                }
                                                else
                                                {
                                                    currentValue = MainForm.FetchValueForThisTaxForm(splittedValues[3], splittedValues[1]);
                                                    if ((currentValue != conValue))
                                                    {
                                                        MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                                    }
                                                    if ((splittedValues[2] == Convert.ToString(2)))
                                                    {
                                                        MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes3);
                                                    }
                                                    else if ((splittedValues[2] == Convert.ToString(3)))
                                                    {
                                                        MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes2);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                conValue = MasterGeneral.getConstantValue(splittedValues[1]);
                                                currentValue = MainForm.FetchValueForThisTaxForm(splittedValues[3], splittedValues[1]);
                                                if ((currentValue != conValue))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                                }
                                                if ((splittedValues[2] == Convert.ToString(2)))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes3);
                                                }
                                                else if ((splittedValues[2] == Convert.ToString(3)))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes2);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if ((gstrSetData == "YES"))
                                            {
                                                conValue = MasterGeneral.getConstantValue(splittedValues[1]);
                                                if ((string.IsNullOrEmpty(DBNull.Value.Equals(conValue) ? (string)null : conValue.Trim())))
                                                {
                                                    conValue = "N";
                                                    currentValue = MainForm.m_FormPath.FetchValueForThisTaxForm(splittedValues[3], spc_Screen_Name_common + MainForm.m_GIRFinalFilePath, spc_Screen_Name_common + MainForm.m_GIRFinalPath, splittedValues[1]);
                                                    if ((currentValue == conValue))
                                                    {
                                                        MasterGeneral.replaceConstantValue(splittedValues[1], conValue);
                                                    }
                                                }
                                                else
                                                {
                                                    currentValue = MainForm.m_FormPath.FetchValueForThisTaxForm(splittedValues[3], spc_Screen_Name_common + MainForm.m_GIRFinalFilePath, spc_Screen_Name_common + MainForm.m_GIRFinalPath, splittedValues[1]);
                                                    if ((currentValue != conValue))
                                                    {
                                                        MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                                    }
                                                    if ((splittedValues[2] == Convert.ToString(2)))
                                                    {
                                                        MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes3);
                                                    }
                                                    else if ((splittedValues[2] == Convert.ToString(3)))
                                                    {
                                                        MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes2);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                conValue = MasterGeneral.getConstantValue(splittedValues[1]);
                                                currentValue = MainForm.m_FormPath.FetchValueForThisTaxForm(splittedValues[3], spc_Screen_Name_common + MainForm.m_GIRFinalFilePath, spc_Screen_Name_common + MainForm.m_GIRFinalPath, splittedValues[1]);
                                                if ((currentValue != conValue))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], currentValue);
                                                }
                                                if ((splittedValues[2] == Convert.ToString(2)))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes3);
                                                }
                                                else if ((splittedValues[2] == Convert.ToString(3)))
                                                {
                                                    MasterGeneral.replaceConstantValue(splittedValues[1], con.LedgerDes2);
                                                }
                                            }
                                        }
                                        break;
                                    }

                                // The same copy and number normalisation as in
                                // populateNYBackToOriginal.
                                case "UltraTextEditor":
                                    {
                                        if ((splittedValues[1] == "ygInputs"))
                                        {
                                        }
                                        else
                                        {
                                            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)ctrl).Text = Convert.ToString((clsSupportingFunctions.TextOfMaskedTextBoxNY((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)with1.Controls.Find(splittedValues[1], true)[0])));
                                            if (!string.Equals(ctrl.Text, "NY", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "ATTESTATION NUMBER", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "NY EIN", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "Business Name", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "Business address", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "document id", StringComparison.CurrentCultureIgnoreCase) & double.TryParse((((bool)(string.IsNullOrEmpty(ctrl.Text))) ? "0" : ctrl.Text), out result) == true)
                                            {
                                                result = double.Parse((((bool)(string.IsNullOrEmpty(ctrl.Text))) ? "0" : ctrl.Text));
                                                ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)with1.Controls.Find(splittedValues[1], true)[0]).Text = Convert.ToString(result);
                                            }
                                        }
                                        break;
                                    }

                                // If this control's text passes the same label and number test,
                                // the number is turned back into text and searched in this
                                // control's items: text "2.0" parses to 2 and searches "2". The
                                // index, or -1 if not found, is stored in a Hashtable together
                                // with the item list of the combo named in field 1, and both go to
                                // MainForm.Function_for_ComboTextAndValue.
                                case "UltraTextEditorNYDropDown":
                                    {
                                        if (!string.Equals(ctrl.Text, "NY", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "ATTESTATION NUMBER", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "NY EIN", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "Business Name", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "Business address", StringComparison.CurrentCultureIgnoreCase) & !string.Equals(ctrl.Text, "document id", StringComparison.CurrentCultureIgnoreCase) & double.TryParse((((bool)(string.IsNullOrEmpty(ctrl.Text))) ? "0" : ctrl.Text), out result) == true)
                                        {
                                            result = double.Parse((((bool)(string.IsNullOrEmpty(ctrl.Text))) ? "0" : ctrl.Text));
                                            // The cast requires this control to be a combo editor;
                                            // any other type throws and ends the method in the
                                            // catch.
                                            int index = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl).Items.IndexOf(Convert.ToString(result));
                                            Hashtable itemList = new Hashtable();
                                            itemList.Add(index, ((Infragistics.Win.UltraWinEditors.UltraComboEditor)with1.Controls.Find(splittedValues[1], true)[0]).Items);
                                            MainForm.Function_for_ComboTextAndValue(itemList, index);
                                        }
                                    }
                                    break;
                                // The same inverted mirroring of option sets as in
                                // populateNYBackToOriginal.
                                case "RadioButton":
                                    {
                                        var currrdo = with1.Controls.Find(splittedValues[1], true)[0];
                                        if ((!string.IsNullOrEmpty(((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).Text.Trim())))
                                        {
                                            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).Visible = true;
                                            ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).CheckedIndex = ((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).CheckedIndex;
                                            if (((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).CheckedIndex == -1)
                                            {
                                                ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).CheckedIndex = -1;
                                            }
                                            if ((((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).CheckedIndex == 0))
                                            {
                                                ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).CheckedIndex = 1;
                                            }
                                            else if ((((Infragistics.Win.UltraWinEditors.UltraOptionSet)ctrl).CheckedIndex == 1))
                                            {
                                                ((Infragistics.Win.UltraWinEditors.UltraOptionSet)currrdo).CheckedIndex = 0;
                                            }
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                }
                // The same "222" flag check, so a flagged field starts out blank before the
                // priority fill below.
                conValue = MasterGeneral.getConstantValue("2009047");
                if(!string.IsNullOrEmpty(conValue.Trim()) && conValue == "222") {
                    infra_nyt3anyfield.Value = "";
                } else {
                    conValue = MasterGeneral.getConstantValue("2009048");
                    if(!string.IsNullOrEmpty(conValue.Trim()) && conValue == "222"){
                        infra_nyt4f.Value = "";
                    }
                    conValue = MasterGeneral.getConstantValue("2009049");
                    if(!string.IsNullOrEmpty(conValue.Trim()) && conValue == "222"){
                        infra_nyt4g.Value = ""; 
                    }
                }
                // Unlike populateNYBackToOriginal, no editInEntities follows here on the success
                // path.
                COMMON_NY_USER_Population();

                conValue = ""; string currentValue_1 = "";
                // The constant takes priority over the ObteTroCard value. When both are
                // blank, the field is left as it was.
                conValue = MasterGeneral.getConstantValue("1002305");
                if (string.IsNullOrEmpty(conValue.Trim()))
                {
                    currentValue_1 = MainForm.FetchValueForThisTaxForm("ObteTroCard", "1002305");
                    if (!string.IsNullOrEmpty(currentValue_1.Trim()))
                    {
                        infra_nyt3anyfield.Value = currentValue_1;
                    }
                }
                else
                {
                    infra_nyt3anyfield.Value = conValue;
                }

                conValue = MasterGeneral.getConstantValue("1002306");
                if (string.IsNullOrEmpty(conValue.Trim()))
                {
                    currentValue_1 = MainForm.FetchValueForThisTaxForm("ObteTroCard", "1002306");
                    if (!string.IsNullOrEmpty(currentValue_1.Trim()))
                    {
                        infra_nyt4f.Value = currentValue_1;
                    }
                }
                else
                {
                    infra_nyt4f.Value = conValue;
                }

                conValue = MasterGeneral.getConstantValue("1002307");
                if (string.IsNullOrEmpty(conValue.Trim()))
                {
                    currentValue_1 = MainForm.FetchValueForThisTaxForm("ObteTroCard", "1002307");
                    if (!string.IsNullOrEmpty(currentValue_1.Trim()))
                    {
                        infra_nyt4g.Value = currentValue_1;
                    }
                }
                else
                {
                    infra_nyt4g.Value = conValue;
                }
            }
            catch (Exception ex)
            {
                // Same logging, and the same gstrSetData choice between a message box and
                // editInEntities.
                MasterGeneral.JALVOTIXProExceptionMessageBoxForCatch(UTIL.JALVOTIX_USERID, this.Name, ex.Message, ex.StackTrace, MessageBoxButtons.OK, MessageBoxIcon.Error, System.Reflection.MethodInfo.GetCurrentMethod().Name);
                if (gstrSetData == "YES")
                    MessageBox.Show(ex.Message, MainForm.m_AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MasterGeneral.editInEntities();
            }
        }

        /// <summary>
        /// Fills the CT-13 loss and net boxes from other forms' values, falling back to each box's
        /// own masked text; double.Parse means a non-numeric stored value throws, and the catch
        /// reports it.
        /// </summary>
        public void FinalLoadingProcess_NY()
        {
            try
            {
                String fedNetOptAfterAdjustmentElrevan = MainForm.FetchValueForThisTaxForm("CorpBasicInput", "3001200");
                String fedNetOptAfterAdjustmentElrevan_NJ = MainForm.FetchValueForThisTaxForm("CorpBasicInput", "3201220");
                // Without braces, each else binds to the nearest if: key "3001200" wins when
                // non-empty, then "3201220", then the box's own text. Example: "" and "-1500.00"
                // give "-1500".
                if (String.IsNullOrEmpty(fedNetOptAfterAdjustmentElrevan))
                    if (String.IsNullOrEmpty(fedNetOptAfterAdjustmentElrevan_NJ))
                        txtNyCt13BefLoss.Text = Convert.ToString(clsSupportingFunctions.TextOfMaskedTextBoxNY(txtNyCt13BefLoss));
                    else
                        txtNyCt13BefLoss.Text = Convert.ToString(double.Parse(fedNetOptAfterAdjustmentElrevan_NJ));
                else
                    txtNyCt13BefLoss.Text = Convert.ToString(double.Parse(fedNetOptAfterAdjustmentElrevan));
                // A non-empty ObteTroCard "3001750" value is parsed and written; otherwise the box
                // keeps its own masked text.
                String net_ded = MainForm.FetchValueForThisTaxForm("ObteTroCard", "3001750");
                if (!String.IsNullOrEmpty(net_ded))
                    txtNyCt13Net.Text = Convert.ToString(double.Parse(net_ded));
                else
                    txtNyCt13Net.Text = Convert.ToString(clsSupportingFunctions.TextOfMaskedTextBoxNY(txtNyCt13Net));
            }
            catch (Exception ex)
            {
                // Unlike the populate methods, the message box is shown whatever gstrSetData
                // holds, and the box that was not yet set keeps its value.
                MasterGeneral.JALVOTIXProExceptionMessageBoxForCatch(UTIL.JALVOTIX_USERID, this.Name, ex.Message, ex.StackTrace, MessageBoxButtons.OK, MessageBoxIcon.Error, System.Reflection.MethodInfo.GetCurrentMethod().Name);
                MessageBox.Show(ex.Message, MainForm.m_AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
