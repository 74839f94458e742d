using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Payroll_System.Entities;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.DXErrorProvider;
using Payroll_System.Models;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraPivotGrid.Localization;
using DevExpress.Utils.Localization;
using DevExpress.XtraEditors.Filtering.Templates;
using DevExpress.LookAndFeel;
using Microsoft.WindowsAzure.Storage.Blob.Protocol;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.XtraGrid.Views.Layout;
using DraviLix;
using GMap.NET.WindowsForms;
using System.Linq.Expressions;
using Payroll_System.Utilities;
using Payroll_System.Properties;
using User = Payroll_System.Models.User;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// The language is chosen by Config.IsEnglish when the query is built, giving English or
        /// Thai names for both the employee and the employer.
        /// </summary>
        protected List<EmployeeDTO> GetAllEmployeesDTO(List<int> employeeIds)
        {
            // The inner join drops any employee whose ClientId has no matching client. An empty
            // employeeIds list loads every employee. The list must not be null, and its ids go
            // into the SQL as an IN list.
            var query = from emp in DataContext.Employees

                        join cl in DataContext.Clients on
                        emp.ClientId equals cl.ClientId

                        where
                        employeeIds.Count == 0 || employeeIds.Contains(emp.EmployeeId)


                        select new
                        {
                            // Both rows are kept so that names can later be taken from either the
                            // employee or the client.
                            emp,
                            cl
                        };


            // Every contract column except JoinDate comes from the contract with the lowest
            // EmployeeContractId. JoinDate comes from the earliest StartDate, which may be a
            // different contract. An employee with no contracts still appears, with a contract id
            // of 0 and empty contract fields.
            var employeeQuery = query.Select
                            (s => new EmployeeDTO
                            {
                                EmployeeId = s.emp.EmployeeId,
                                EmployeeCode = s.emp.EmployeeCode,
                                CustomField1 = s.emp.CustomField1,
                                EmployeeReferenceId = s.emp.EmployeeReferenceId,
                                FullName = Config.IsEnglish ? s.emp.FirstName + " " + s.emp.LastName : s.emp.FirstNameThai + " " + s.emp.LastNameThai,
                                EmployeeTypeID = s.emp.EmployeeTypeID,
                                ClientName = Config.IsEnglish ? s.cl.ClientName : s.cl.ClientNameThai,
                                EmployeeContractId = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.EmployeeContractId).FirstOrDefault(),
                                Department = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.ClientUnit.Name).FirstOrDefault(),
                                PaymentFrequency = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.RateFrequency.Name).FirstOrDefault(),
                                Position = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.Position.PositionName).FirstOrDefault(),
                                EndDate = s.emp.EmployeeContracts.OrderBy(ct => ct.EmployeeContractId).Select(ct => ct.EndDate).FirstOrDefault(),
                                JoinDate = s.emp.EmployeeContracts.OrderBy(ct => ct.StartDate).Select(ct => ct.StartDate).FirstOrDefault(),

                            }).Distinct();

            // Distinct runs in the database over the projected columns, so it removes only rows
            // where every field matches.
            var employeeList = employeeQuery.ToList();
            return employeeList;
        }
    }
}
