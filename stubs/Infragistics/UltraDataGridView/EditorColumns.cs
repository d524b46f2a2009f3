// Stand-in for the Infragistics DataGridView editor columns (Infragistics.Win.UltraDataGridView), built on the
// WinForms DataGridView columns that do the same work: check box, text (masked and date entry) and combo columns.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraDataGridView
{
    /// <summary>
    /// A column of check boxes.
    /// </summary>
    public class UltraCheckEditorColumn : DataGridViewCheckBoxColumn
    {
        /// <summary>
        /// Creates the column; the designer passes its components container.
        /// </summary>
        public UltraCheckEditorColumn(IContainer objContainer)
        {
        }

        /// <summary>
        /// The value of a new row's cell.
        /// </summary>
        public object DefaultNewRowValue
        {
            get { return DefaultCellStyle.NullValue; }
            set { DefaultCellStyle.NullValue = value; }
        }

        /// <summary>
        /// Look of a checked cell (style only).
        /// </summary>
        public AppearanceBase CheckedAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of a cell under the mouse (style only).
        /// </summary>
        public AppearanceBase HotTrackingAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of an undecided cell (style only).
        /// </summary>
        public AppearanceBase IndeterminateAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Look of the cells (style only).
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
    }

    /// <summary>
    /// A column of dates typed as text.
    /// </summary>
    public class UltraDateTimeEditorColumn : DataGridViewTextBoxColumn
    {
        /// <summary>
        /// Creates the column; the designer passes its components container.
        /// </summary>
        public UltraDateTimeEditorColumn(IContainer objContainer)
        {
        }

        /// <summary>
        /// The value of a new row's cell.
        /// </summary>
        public object DefaultNewRowValue
        {
            get { return DefaultCellStyle.NullValue; }
            set { DefaultCellStyle.NullValue = value; }
        }

        /// <summary>
        /// Side the calendar opens on (style only).
        /// </summary>
        public DropDownListAlignment DropDownCalendarAlignment { get; set; }

        /// <summary>
        /// Input mask of the dates (kept for the callers).
        /// </summary>
        public string MaskInput { get; set; }

        /// <summary>
        /// Where the spin buttons show (style only).
        /// </summary>
        public SpinButtonDisplayStyle SpinButtonAlignment { get; set; }
    }

    /// <summary>
    /// A column of text typed through a mask.
    /// </summary>
    public class UltraMaskEditorColumn : DataGridViewTextBoxColumn
    {
        /// <summary>
        /// Creates the column; the designer passes its components container.
        /// </summary>
        public UltraMaskEditorColumn(IContainer objContainer)
        {
        }

        /// <summary>
        /// Creates the column, as the plain layout of a screen whose designer code is not in the tree does.
        /// </summary>
        public UltraMaskEditorColumn()
        {
        }

        /// <summary>
        /// The value of a new row's cell.
        /// </summary>
        public object DefaultNewRowValue
        {
            get { return DefaultCellStyle.NullValue; }
            set { DefaultCellStyle.NullValue = value; }
        }

        /// <summary>
        /// Look of the cells (style only).
        /// </summary>
        public AppearanceBase CellAppearance { get; set; } = new Appearance();

        /// <summary>
        /// Style of the cells' editor, mask modes, mask, pad and prompt characters and spin buttons (kept for the callers).
        /// </summary>
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskClipMode { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
        public string MaskInput { get; set; }
        public char PadChar { get; set; }
        public char PromptChar { get; set; }
        public SpinButtonDisplayStyle SpinButtonAlignment { get; set; }
    }

    /// <summary>
    /// A column whose cells choose one entry of a value list.
    /// </summary>
    public class UltraOptionSetEditorColumn : DataGridViewComboBoxColumn
    {
        private ValueList mobjValueList;

        /// <summary>
        /// Creates the column; the designer passes its components container.
        /// </summary>
        public UltraOptionSetEditorColumn(IContainer objContainer)
        {
            DisplayMember = "DisplayText";
            ValueMember = "DataValue";
        }

        /// <summary>
        /// The entries the cells choose from.
        /// </summary>
        public ValueList ValueList
        {
            get { return mobjValueList; }
            set
            {
                mobjValueList = value;
                Items.Clear();
                if (value != null)
                {
                    Items.AddRange(value.ValueListItems.ToArray());
                }
            }
        }

        /// <summary>
        /// The value of a new row's cell.
        /// </summary>
        public object DefaultNewRowValue
        {
            get { return DefaultCellStyle.NullValue; }
            set { DefaultCellStyle.NullValue = value; }
        }

        /// <summary>
        /// Look of the cells (style only).
        /// </summary>
        public new EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        /// <summary>
        /// Where the first option is drawn (style only).
        /// </summary>
        public Point ItemOrigin { get; set; }

        /// <summary>
        /// Space between options side by side (style only).
        /// </summary>
        public int ItemSpacingHorizontal { get; set; }

        /// <summary>
        /// Space between rows of options (style only).
        /// </summary>
        public int ItemSpacingVertical { get; set; }

        /// <summary>
        /// Space before an option's text (style only).
        /// </summary>
        public int TextIndentation { get; set; }
    }
}
