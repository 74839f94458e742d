using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;

namespace Payroll_System.TimeAttendance
{
    /// <summary>
    /// Keeps a grid view's state across a refresh or a filter: the rows selected and the focused
    /// row, remembered by the value of a key column and restored onto the rows that hold those
    /// values again.
    /// </summary>
    public class RefreshHelper
    {
        private readonly GridView _view;
        private readonly string _keyFieldName;
        private readonly List<object> _selectedKeys = new List<object>();
        private object _focusedKey;

        public RefreshHelper(GridView view, string keyFieldName)
        {
            _view = view;
            _keyFieldName = keyFieldName;
        }

        public void SaveViewInfo()
        {
            _selectedKeys.Clear();
            foreach (var rowHandle in _view.GetSelectedRows())
                if (rowHandle >= 0) _selectedKeys.Add(_view.GetRowCellValue(rowHandle, _keyFieldName));
            _focusedKey = _view.FocusedRowHandle >= 0 ? _view.GetRowCellValue(_view.FocusedRowHandle, _keyFieldName) : null;
        }

        public void LoadViewInfo()
        {
            _view.ClearSelection();
            for (var rowHandle = 0; rowHandle < _view.RowCount; rowHandle++)
            {
                var key = _view.GetRowCellValue(rowHandle, _keyFieldName);
                if (_selectedKeys.Contains(key)) _view.SelectRow(rowHandle);
                if (_focusedKey != null && Equals(key, _focusedKey)) _view.FocusedRowHandle = rowHandle;
            }
        }
    }
}
