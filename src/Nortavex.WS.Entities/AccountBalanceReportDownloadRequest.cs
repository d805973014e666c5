/*
 * WCF request message for downloading an account balance report. Its six fields travel as body
 * elements inside an accountbalancereportdownloadrequest wrapper, in the sequence set by their
 * Order values.
 */
using System;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [MessageContract(IsWrapped = true, WrapperName = "accountbalancereportdownloadrequest", WrapperNamespace = "http://nortavex.example/prime/ws")]
    public class AccountBalanceReportDownloadRequest
    {
        [MessageBodyMember(Order=1)]
        public Int64 accountId;

        [MessageBodyMember(Order=2)]
        public Int64 companyId;

        /// <summary>
        /// Both dates are Nullable, so a caller may send either one without a value.
        /// </summary>
        [MessageBodyMember(Order=3)]
        public Nullable<DateTime> startDate;

        [MessageBodyMember(Order=4)]
        public Nullable<DateTime> endDate;

        [MessageBodyMember(Order=5)]
        public ReportFormat reportFormat;

        [MessageBodyMember(Order=6)]
        public String initializeData;
    }
}
