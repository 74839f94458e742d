/*
 * A user control for editing one tax detail record: title, NTN number and marital state are bound
 * through a binding source, and the marital state lookup takes its choices from the data context.
 * Set MaritalStatusEnabled before DataContext, because the DataContext setter reads that flag to
 * choose between loading the list and showing "Not applicable".
 */
using System.Windows.Forms;
using Payroll_System.Models;

namespace Payroll_System.DataViews
{
    public partial class TaxDetailView : DataControlBase
    {
        bool _maritalStatEnabled;
        public TaxDetailView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The setter enables or disables the lookup at once but does not reload its list.
        /// </summary>
        public bool MaritalStatusEnabled
        {
            get { return _maritalStatEnabled; }
            set
            {
                _maritalStatEnabled = value;
                MaritalStateIdLookUpEdit.Enabled = _maritalStatEnabled;
            }
        }
        TaxDetail _taxDetail = null;
        PayrollEntities _dataContext = null;
        public TaxDetail TaxDetail
        {
            get { return _taxDetail; }
            set
            {
                _taxDetail = value;
                // The three editors follow this source, so assigning a new record refreshes them.
                taxDetailBindingSource.DataSource = _taxDetail;
            }
        }

        public PayrollEntities DataContext
        {
            get
            {
                return _dataContext;
            }

            set
            {
                _dataContext = value;
                if (_dataContext != null)
                {
                    if (_maritalStatEnabled)
                    {
                        var maritalState = _dataContext.MaritalStates;
                        maritalStatesBindingSource.DataSource = null;
                        maritalStatesBindingSource.DataSource = maritalState;
                    }
                    else
                    {
                        // No choices are loaded in this branch, so an empty value shows this text
                        // instead of "Nothing selected".
                        MaritalStateIdLookUpEdit.Properties.NullText = "Not applicable";
                    }
                }
                else
                {                    
                    maritalStatesBindingSource.DataSource = null;
                }
            }
        }
    }
}
