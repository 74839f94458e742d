/*
 * Builds a flat employee list by joining DataContext.Employees to Clients and projecting each row
 * into an EmployeeHasContractDTO. Contract columns come from per-employee subqueries. The contract
 * with the highest EmployeeContractId supplies the ID, department, payment frequency, position and
 * end date. The contract with the lowest ID supplies the join date. Names switch between the
 * English and Thai fields on Config.IsEnglish.
 */
using DevExpress.XtraBars.Alerter;
using Newtonsoft.Json;
using Payroll_System.Utilities;
using Payroll_System.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.OleDb;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Xml;
using DevExpress.Utils;
using System.Security.Cryptography;
using System.Device.Location;
using Payroll_System.Entities;
using AutoMapper;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Web.UI.WebControls;
using System.Web;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// Returns one row per employee joined to their client. An empty employeeIds list means no
        /// filter, so every employee is returned, not none.
        /// </summary>
        protected List<EmployeeHasContractDTO> GetAllEmployeeHasContractDTO(List<int> employeeIds)
        {
            // ToList runs the query right away, so the results are fixed once this method returns.
            var query =
                    (from emp in DataContext.Employees
                     join cl in DataContext.Clients
                        on emp.ClientId equals cl.ClientId
                     where (employeeIds.Count == 0 || employeeIds.Contains(emp.EmployeeId))
                     select new EmployeeHasContractDTO()
                     {
                         // Each contract column runs its own ordered subquery. They all describe
                         // the same newest contract only because they share the OrderByDescending
                         // key. Example: contracts 3, 7 and 9 give EmployeeContractId 9 with
                         // contract 9's department and end date, and JoinDate from contract 3. The
                         // subqueries filter nothing, so the row count depends only on the inner
                         // join and the ID filter. An employee whose ClientId matches no client is
                         // left out.
                         EmployeeId = emp.EmployeeId,
                         EmployeeCode = emp.EmployeeCode,
                         CustomField1 = emp.CustomField1,
                         EmployeeReferenceId = emp.EmployeeReferenceId,
                         EmployeeTypeID = emp.EmployeeTypeID,
                         FullName = Config.IsEnglish ? emp.FirstName + " " + emp.LastName : emp.FirstNameThai + " " + emp.LastNameThai,
                         ClientName = Config.IsEnglish ? cl.ClientName : cl.ClientNameThai,
                         EmployeeContractId = emp.EmployeeContracts.OrderByDescending(s => s.EmployeeContractId).Select(ct => ct.EmployeeContractId).FirstOrDefault(),
                         Department = emp.EmployeeContracts.OrderByDescending(s => s.EmployeeContractId).Select(ct => ct.ClientUnit.Name).FirstOrDefault(),
                         PaymentFrequency = emp.EmployeeContracts.OrderByDescending(s => s.EmployeeContractId).Select(ct => ct.RateFrequency.Name).FirstOrDefault(),
                         Position = emp.EmployeeContracts.OrderByDescending(s => s.EmployeeContractId).Select(ct => ct.Position.PositionName).FirstOrDefault(),
                         EndDate = emp.EmployeeContracts.OrderByDescending(s => s.EmployeeContractId).Select(ct => ct.EndDate).FirstOrDefault(),
                         JoinDate = emp.EmployeeContracts.OrderBy(s => s.EmployeeContractId).Select(ct => ct.StartDate).FirstOrDefault(),
                         EmployeeContracts = emp.EmployeeContracts,
                     }).ToList();

            return query;
        }
    }
}
