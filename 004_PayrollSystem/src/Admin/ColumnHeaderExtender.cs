using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Payroll_System.CustomTemplates.CustomGrid
{
    /// <summary>
    /// Gives the column headers of a grid view a button: a click on the header of a column that the
    /// caller reports as not valid runs the caller's action for that column.
    /// </summary>
    public class ColumnHeaderExtender
    {
        private readonly GridView _view;
        private Action<GridColumn> _onClick;
        private Func<GridColumn, bool> _isValid;

        public ColumnHeaderExtender(GridView view)
        {
            _view = view;
        }

        public void AddCustomButtons(Action<GridColumn> onClick, Func<GridColumn, bool> isValid)
        {
            _onClick = onClick;
            _isValid = isValid;
            _view.MouseUp -= View_MouseUp;
            _view.MouseUp += View_MouseUp;
        }

        private void View_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || _onClick == null) return;
            var hit = _view.CalcHitInfo(e.Location);
            if (!hit.InColumn || hit.Column == null) return;
            if (_isValid != null && _isValid(hit.Column)) return;
            _onClick(hit.Column);
        }
    }
}
