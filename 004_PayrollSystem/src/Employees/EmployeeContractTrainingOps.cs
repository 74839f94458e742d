/*
 * Keeps the contract's training records. Start offers every training by name, adds date and hours
 * columns and binds the contract's EmployeeContractTraining collection, which AddRow and DeleteRow
 * then change.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// The contract's "Training" tab: the trainings taken under this contract
    /// (EmployeeContractTrainings), with their date and hours.
    /// </summary>
    public class EmployeeContractTrainingOps : EmployeeContractChildOps
    {
        public void Start()
        {
            AddColumn("TrainingId", Config.IsEnglish ? "Training" : "การฝึกอบรม", CreateLookUp(DataContext.Trainings.OrderBy(t => t.Name).ToList(), "Name", "TrainingId"));
            AddColumn("Date", Config.IsEnglish ? "Date" : "วันที่", new RepositoryItemDateEdit());
            AddColumn("TrainingHours", Config.IsEnglish ? "Hours" : "ชั่วโมง", new RepositoryItemSpinEdit());

            // A contract with no collection gets an empty one, so the grid and AddRow have a list
            // to use.
            if (EmployeeContract.EmployeeContractTrainings == null)
                EmployeeContract.EmployeeContractTrainings = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractTraining>();
            Bind(EmployeeContract.EmployeeContractTrainings, r => r.EmployeeContractTrainingId);
        }

        protected override void AddRow()
        {
            EmployeeContract.EmployeeContractTrainings.Add(new EmployeeContractTraining
            {
                EmployeeContractTrainingId = NewId--,
                EmployeeContractId = EmployeeContract.EmployeeContractId,
                Date = DateTime.Today,
                TrainingHours = 0
            });
        }

        protected override void DeleteRow(object row)
        {
            // Removing the row from the collection is all a delete does here.
            EmployeeContract.EmployeeContractTrainings.Remove((EmployeeContractTraining)row);
        }
    }
}
