// Stand-in for DevExpress: the namespaces and types that the payroll program, the template controls and the sync program name.
namespace DevExpress { }
