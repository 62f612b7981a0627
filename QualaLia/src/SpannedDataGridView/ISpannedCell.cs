using System.Windows.Forms;

namespace SpannedDataGridView {
    /// <summary>
    /// Interface for spanned cells and the control that wrap those cells.
    /// </summary>
    internal interface ISpannedCell {
        #region Properties

        /// <summary>
        /// Together with RowSpan, gives the size of the merged block this cell covers.
        /// </summary>
        int ColumnSpan {
            get;
        }

        int RowSpan {
            get;
        }

        /// <summary>
        /// This refers to the spanned cell that wraps this cell.
        /// It may be null.
        /// </summary>
        DataGridViewCell OwnerCell {
            get;
        }
        #endregion

    }
}
