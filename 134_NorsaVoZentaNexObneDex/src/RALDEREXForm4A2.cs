#region NameSpaces
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : UserControl
    {
        #region Class Variables

        /// <summary>
        /// Like every field here, these start as false, 0 or 0.0 until assigned. An ID of 0 is
        /// therefore also what the field holds before any record is set.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        private int intForm4MRowCnt;
        private int intWiForm4Mid;
        private double dblcombineInd;
        private int mintRecordID;
        private int mintParentRecordID;

        #endregion

        #region Controls

        /// <summary>
        /// Holds components that are not controls. Control.Dispose reaches only child controls
        /// through the Controls collection, so a component such as ttmSTWI is released only when
        /// something disposes it, such as this container.
        /// </summary>
        /// <summary>
        /// System.Windows.Forms.Label is written out in full so it can't bind to a same-named type
        /// from the imported Infragistics namespaces.
        /// </summary>
        /// <summary>
        /// Most entry boxes come in St/All twins under the lblWisconsin and lblTotalCompany
        /// captions, so each txtWi4A2...St has a matching ...All field. Add or remove both together
        /// to keep the two columns lined up.
        /// </summary>
        /// <summary>
        /// Each property line under Pt1D and Pt1E has four boxes: Beg and End for St, and Beg and
        /// End for All. They sit under lblBeginSt, lblEndSt, lblBeginAll and lblEndAll. Pt1D has
        /// Deplt and Lease lines that Pt1E lacks, and Pt1E adds RentPaid, OthApp and TotTang, which
        /// are St/All pairs with no Beg/End split.
        /// </summary>
        /// <summary>
        /// lbl fields are the row captions and txt fields hold the input. The two share a stem but
        /// are independent, so renaming one never renames the other.
        /// </summary>
        /// <summary>
        /// UltraToolTipManager is a component, not a control. It is never in a Controls collection
        /// and is not disposed along with the child controls.
        /// </summary>
        /// <summary>
        /// This is a plain DataGridView, while the inputs around it are Infragistics
        /// UltraMaskedEdit boxes. Values read from its cells therefore come through the
        /// DataGridView cell API and not through the masked-edit API.
        /// </summary>
        /// <summary>
        /// These are Labels, not edit boxes, so the user can't type these amounts. Their Text holds
        /// only what code assigns, and a rename has to be carried into every assignment.
        /// </summary>
        /// <summary>
        /// The sales lines don't follow the St/All pairing. EFedGovElrevan, EFedGovIn, EFedGovAll,
        /// EShippedIn, EShippedOut and EDblThrowElrevan are single boxes, so any loop that pairs boxes
        /// by their St and All suffixes has to skip them.
        /// </summary>
        /// <summary>
        /// These four text columns are instances, not descriptions. A DataGridViewColumn can belong
        /// to only one DataGridView at a time, and adding one that already sits in a grid throws,
        /// so it must be removed from its grid before it is reused.
        /// </summary>
        /// <summary>
        /// BRevenue, BAircraft and BOriginat reuse the names of the unprefixed Revenue, Aircraft
        /// and Originat boxes. They are still separate fields, so a value put in one never shows in
        /// the other.
        /// </summary>

        #endregion
    }
}
