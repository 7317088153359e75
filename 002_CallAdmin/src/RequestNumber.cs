/*
 * Plain data classes for a logistics order request with no logic. RequestNumber groups IDs, both
 * addresses, package details, extra services, payment and remark. PackageInfo and AddServices
 * supply its nested parts.
 */
using System;

namespace CallAdmin
{
    public class RequestNumber
    {
        public string logisticCompanyID { get; set; }
        public string logisticID { get; set; }
        public string companyCode { get; set; }
        public string mailNo { get; set; }
        public string transportType { get; set; }
        public string customerCode { get; set; }
        public AddressEntity receiver { get; set; }
        public AddressEntity sender { get; set; }
        /// <summary>
        /// PackageInfo and AddServices are classes, so these start null on a new RequestNumber and
        /// must be assigned before their members are read.
        /// </summary>
        public PackageInfo packageInfo { get; set; }
        public AddServices addServices { get; set; }
        public string gmtCommit { get; set; }
        public string payType { get; set; }
        public string remark { get; set; }
        /// <summary>
        /// The initializer makes every new request start with 2, unlike
        /// printmodel.YtModel.orderType, which starts at 0.
        /// </summary>
        public Int32 orderType { get; set; } = 2;
    }

    /// <summary>
    /// Holds the same two IDs as RequestNumber but with Pascal-case names over private backing
    /// fields.
    /// </summary>
    public class RequestNumber1
    {
        private string logisticCompanyID;
        private string logisticID;

        public string LogisticCompanyID
        {
            get { return logisticCompanyID; }
            set { logisticCompanyID = value; }
        }

        public string LogisticID
        {
            get { return logisticID; }
            set { logisticID = value; }
        }
    }

    public class PackageInfo
    {
        public string cargoName { get; set; }
        public Int32 totalNumber { get; set; }
        public decimal totalWeight { get; set; }
        public string deliveryType { get; set; }
    }

    public class AddServices
    {
        public decimal insuranceValue { get; set; }
        public string codType { get; set; }
        public string reciveLoanAccount { get; set; }
        public string accountName { get; set; }
        public decimal codValue { get; set; }
        public string backSignBill { get; set; }
    }
}
