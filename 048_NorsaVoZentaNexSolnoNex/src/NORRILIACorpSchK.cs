/*
 * Shared state for the schedule entry control, read and written by its add, edit, save, delete and
 * reload handlers.
 */
namespace NorsaVo.ZentaNex.SolnoNex
{
    using System.Windows.Forms;
    using System;
    using System.Data;

    public partial class NORRILIACorpSchK :UserControl
    {
        #region General Declarations
        /// <summary>
        /// Reset by ValidateInputs and set on validation or save failure; callers skip reload and
        /// recalculation while it is true.
        /// </summary>
        System.Boolean blnErrFlag = false;
        /// <summary>
        /// Save compares in upper case: "Add" inserts first and then becomes "EDIT", so a later
        /// save only updates.
        /// </summary>
        private string mstrAction = "";
        Boolean mblnisDropDownShowed = false;
        DataTable dtResData = new System.Data.DataTable();
        string strQueryClause = "";
        /// <summary>
        /// Empty in Add mode until the insert returns the new record's id, which the update and
        /// reload queries then use.
        /// </summary>
        string strRecordId = "";
        #endregion
    }
}
