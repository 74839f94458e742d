/*
 * Groups one employee id and a date range with lists of ReImbursementDTO and OtherDeductionDTO
 * items; both lists stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Payroll_System.Entities
{
    public class UploadTemplateDTO
    {
        public int EmployeeId { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }

        public IList<ReImbursementDTO> ReimbursementDTOs { get; set; }
        public IList<OtherDeductionDTO> OtherDeductionDTOs { get; set; }
    }
}
