/*
 * Lets the user pick check-in places for a contract. The saved Locations fill a name combo, and
 * choosing a name copies that location's latitude, longitude and valid distance onto the
 * EmployeeContractLocation row. _locations is loaded once in Start and shared with the cell
 * handler, so locations saved later are not offered until Start runs again.
 */
using System.Linq;
using DevExpress.XtraEditors.Repository;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// The contract's "Location" tab: the places where the employee may check in with GPS
    /// (EmployeeContractLocations). Picking one of the saved check-in locations copies its
    /// coordinates and valid distance onto the row.
    /// </summary>
    public class EmployeeContractLocationsOps : EmployeeContractChildOps
    {
        /// <summary>
        /// Saved locations read in Start; both the combo items and the name lookup in the handler
        /// come from this list.
        /// </summary>
        private System.Collections.Generic.List<Models.Location> _locations;

        public void Start()
        {
            _locations = DataContext.Locations.OrderBy(l => l.Name).ToList();
            var names = new RepositoryItemComboBox();
            // A plain combo box also accepts typed text, so a row's LocationStr may match no saved
            // location.
            names.Items.AddRange(_locations.Select(l => (object)l.Name).ToArray());
            AddColumn("LocationStr", Config.IsEnglish ? "Location" : "สถานที่", names);
            AddColumn("Latitude", Config.IsEnglish ? "Latitude" : "ละติจูด");
            AddColumn("Longitude", Config.IsEnglish ? "Longitude" : "ลองจิจูด");
            AddColumn("ValidDistance", Config.IsEnglish ? "Valid Distance (m)" : "ระยะที่อนุญาต (ม.)", new RepositoryItemSpinEdit());
            gridView.CellValueChanged += (s, e) =>
            {
                if (e.Column == null || e.Column.FieldName != "LocationStr") return;
                var row = gridView.GetRow(e.RowHandle) as EmployeeContractLocation;
                // Matching is by exact name. With duplicate names the first in alphabetical order
                // wins, and unknown text leaves the coordinates as they were.
                var location = _locations.FirstOrDefault(l => l.Name == StaticUtil.ToString(e.Value));
                if (row == null || location == null) return;
                row.Latitude = location.Latitude;
                row.Longitude = location.Longitude;
                row.ValidDistance = location.ValidDistance;
                // The row's properties are set directly, so the grid is refreshed to show the
                // copied values.
                gridView.RefreshData();
            };

            if (EmployeeContract.EmployeeContractLocations == null)
                EmployeeContract.EmployeeContractLocations = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractLocation>();
            Bind(EmployeeContract.EmployeeContractLocations, r => r.EmployeeContractLocationId);
        }

        protected override void AddRow()
        {
            EmployeeContract.EmployeeContractLocations.Add(new EmployeeContractLocation
            {
                EmployeeContractLocationId = NewId--,
                EmployeeContractId = EmployeeContract.EmployeeContractId
            });
        }

        protected override void DeleteRow(object row)
        {
            EmployeeContract.EmployeeContractLocations.Remove((EmployeeContractLocation)row);
        }
    }
}
