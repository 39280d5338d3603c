/*
 * Property-only classes that hold a paged list result: RootObject carries paging, status and
 * sorting fields plus a list of Rows records and an empty Conditions object. Nothing here parses,
 * validates or converts, so every caller receives values exactly as they were assigned.
 */
using System.Collections.Generic;

namespace YiBaoGuanBiaoCode_ZY
{
    /// <summary>
    /// One record of the list, with identifiers, names, descriptive text, add, audit, reaudit and
    /// last-update user and time fields, and report and push status fields.
    /// </summary>
    public class Rows
    {
        public string piecesId { get; set; }
        public string piecesCode { get; set; }
        public string piecesName { get; set; }
        public string medicinalMaterialsName { get; set; }
        public string processingMethod { get; set; }
        public string efficacyClassification { get; set; }
        public string subjectSource { get; set; }
        public string materialSource { get; set; }
        public string pharmaceuticalSite { get; set; }
        public string propertyflavorChanneltropism { get; set; }
        public string functionIndications { get; set; }
        public string usageDosage { get; set; }
        public string paymentPolicy { get; set; }
        public string paymentPolicyP { get; set; }
        public string specificationName { get; set; }
        public string specificationPageNumber { get; set; }
        public string specificationAttachment { get; set; }
        public string areaName { get; set; }
        public string areaId { get; set; }
        public string initializationState { get; set; }
        /// <summary>
        /// Every time and flag property is a string, so comparing or sorting them works on the raw
        /// text unless the caller parses them first.
        /// </summary>
        public string submitTime { get; set; }
        public string isUsing { get; set; }
        public string isUsingRemark { get; set; }
        public string reauditUserId { get; set; }
        public string reauditUserName { get; set; }
        public string reauditAddTime { get; set; }
        public string reauditRemark { get; set; }
        public string auditUserId { get; set; }
        public string auditUserName { get; set; }
        public string auditAddTime { get; set; }
        public string auditRemark { get; set; }
        public string addUserId { get; set; }
        public string addUserName { get; set; }
        public string addTime { get; set; }
        public string lastUpdateUserId { get; set; }
        public string lastUpdateUserName { get; set; }
        public string lastUpdateTime { get; set; }
        public string efficacyClassificationid { get; set; }
        public string isReport { get; set; }
        public string rkFlag { get; set; }
        public string rkkFlag { get; set; }
        public string sourceAreaName { get; set; }
        public string sourceAreaId { get; set; }
        public string pushVersion { get; set; }
        public string finalPushStatus { get; set; }
        public string message { get; set; }
        public string isuFlag { get; set; }
        public string rkTime { get; set; }
        public string pushTime { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance can hold no condition values at all.
    /// </summary>
    public class Conditions
    {
    }

    public class RootObject
    {
        /// <summary>
        /// Counts and paging numbers are strings, so text comparison would put "10" before "9";
        /// convert them before any arithmetic or ordering.
        /// </summary>
        public string records { get; set; }
        public string total { get; set; }
        /// <summary>
        /// Stays null until it is assigned, so callers must check it before iterating.
        /// </summary>
        public List<Rows> rows { get; set; }
        public string page { get; set; }
        public string count { get; set; }
        public string firstResult { get; set; }
        public string maxResults { get; set; }
        /// <summary>
        /// Kept as text rather than bool, so any check must compare the string itself.
        /// </summary>
        public string success { get; set; }
        public string result { get; set; }
        public Conditions conditions { get; set; }
        public string msg { get; set; }
        public string form { get; set; }
        public string code { get; set; }
        public string operCount { get; set; }
        /// <summary>
        /// Sort settings are plain strings, with no check that they name a real field or a valid
        /// direction.
        /// </summary>
        public string sord { get; set; }
        public string sidx { get; set; }
        public string orderby { get; set; }
    }
}
