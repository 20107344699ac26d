/*
 * Carries a company identifier and a department identifier together.
 */
using System;

namespace ZENVELIX.CompanySvc.SharedCommons
{
    public class CompanyAndDepartmentIdPair
    {
        public Guid CompanyId { get; set; }
        public Guid DepartmentId { get; set; }
    }
}
