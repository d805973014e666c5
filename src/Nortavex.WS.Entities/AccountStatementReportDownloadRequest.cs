/*
 * WCF request message for an account statement report. The account, company and currency ids, the
 * format and the initialization string travel as ordered body elements inside an
 * accountstatementreportdownloadrequest wrapper.
 */
using System;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [MessageContract(IsWrapped = true, WrapperName = "accountstatementreportdownloadrequest", WrapperNamespace = "http://nortavex.example/prime/ws")]
    public class AccountStatementReportDownloadRequest
    {
        [MessageBodyMember(Order=1)]
        public Int64 accountId;

        [MessageBodyMember(Order=2)]
        public Int64 companyId;

        [MessageBodyMember(Order=3)]
        public Int64 currencyId;

        [MessageBodyMember(Order=4)]
        public ReportFormat reportFormat;

        [MessageBodyMember(Order=5)]
        public String initializeData;
    }
}
