/*
 * Declares lookup operations for reference data such as countries, tax codes, payment conditions,
 * currencies, financial accounts, companies, statuses and types. All but two take a Filter; most
 * return a TitleList, and some also have full entity lists. Operations without a WebInvoke
 * attribute get their HTTP method and body style from the web HTTP behavior's defaults rather than
 * from this file, while the two taking an id wrap their argument. The TaxList alias binds that
 * name to the Dictionaries type, which takes precedence over any same-named type reachable through
 * the namespace imports.
 */
namespace Nortavex.WS.Services {
	using System.ServiceModel;
	using Nortavex.WS.Entities;
	using Nortavex.WS.Entities.Dictionaries;
	using TaxList = Nortavex.WS.Entities.Dictionaries.TaxList;
	using System.ServiceModel.Web;

	/// <summary>
	/// Uses the same namespace string as the other contracts, and the Name is what clients bind to,
	/// independent of the interface name.
	/// </summary>
	[ServiceContract(Name = "DictionaryService", Namespace = "http://nortavex.ch/prime/ws")]
	public interface IDictionaryService {
		/// <summary>
		/// With no WebInvoke, the web HTTP behavior treats such an operation as POST with the
		/// behavior's default body style, so the Filter's wire shape depends on that configuration.
		/// </summary>
		[OperationContract]
		TitleList GetCountryList(Filter f);
		[OperationContract]
		TitleList GetTaxcodeList(Filter f);
		[OperationContract]
		TaxList GetTaxcodes(Filter f);
		/// <summary>
		/// IncludeInactive variants exist in this contract only for tax codes, payment conditions,
		/// currencies and financial accounts.
		/// </summary>
		[OperationContract]
		TaxList GetTaxcodesIncludeInactive(Filter f);

		/// <summary>
		/// The wrapped request object carries one member named taxId, and the TitleList is returned
		/// bare.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		TitleList GetTaxcodeCompanyList(long taxId);


		[OperationContract]
		TitleList GetPaymentConditionList(Filter f);
		[OperationContract]
		PaymentConditionList GetPaymentConditions(Filter f);
		[OperationContract]
		PaymentConditionList GetPaymentConditionsIncludeInactive(Filter f);

		[OperationContract]
		TitleList GetLanguageList(Filter f);

		[OperationContract]
		TitleList GetCurrencyList(Filter f);
		[OperationContract]
		CurrencyList GetCurrencies(Filter f);
		[OperationContract]
		CurrencyList GetCurrenciesIncludeInactive(Filter f);

		[OperationContract]
		TitleList GetFinancialAccountList(Filter f);
		[OperationContract]
		FinancialAccountList GetFinancialAccounts(Filter f);
		[OperationContract]
		FinancialAccountList GetFinancialAccountsIncludeInactive(Filter f);

		/// <summary>
		/// Same wrapped shape as GetTaxcodeCompanyList, with the member named financialAccountId.
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		TitleList GetFinancialAccountCompanyList(long financialAccountId);


		[OperationContract]
		TitleList GetCompanyList(Filter f);

		[OperationContract]
		CompanyList GetCompanies(Filter f);

		[OperationContract]
		TitleList GetCompanySiteList(Filter f);


		[OperationContract]
		TitleList GetSalesDocumentStatusList(Filter f);
		[OperationContract]
		TitleList GetSalesDocumentEditStatusList(Filter f);
		[OperationContract]
		TitleList GetPriceGroupList(Filter f);
		[OperationContract]
		TitleList GetProductGroupList(Filter f);
		[OperationContract]
		ProductGroupList GetProductGroups(Filter f);
		[OperationContract]
		TitleList GetProductClassList(Filter f);
		[OperationContract]
		TitleList GetProductCategoryList(Filter f);
		[OperationContract]
		TitleList GetCustomerStatusList(Filter f);
		[OperationContract]
		TitleList GetSupplierStatusList(Filter f);
		[OperationContract]
		TitleList GetWarehouseList(Filter f);
		[OperationContract]
		TitleList GetShippingMethodList(Filter f);
		[OperationContract]
		TitleList GetUnitList(Filter f);
		[OperationContract]
		TitleList GetCustomerDiscountGroupList(Filter f);
		[OperationContract]
		TitleList GetShopList(Filter f);
		[OperationContract]
		ShopList GetShops(Filter f);
		[OperationContract]
		TitleList GetBankAccountList(Filter f);
		[OperationContract]
		BankAccountList GetBankAccounts(Filter f);
		[OperationContract]
		TitleList GetReportList(Filter f);
		[OperationContract]
		TitleList GetProjectStatusList(Filter f);
		[OperationContract]
		TitleList GetSalesOpportunityStatusList(Filter f);

		[OperationContract]
		TitleList GetCostCenterList(Filter f);

		[OperationContract]
		TitleList GetProfitCenterList(Filter f);

		[OperationContract]
		TitleList GetCloseReasonList(Filter f);

		[OperationContract]
		TitleList GetTimeRecordStatusList(Filter f);

		[OperationContract]
		TitleList GetSupportCaseStatusList(Filter f);

		[OperationContract]
		TitleList GetProjectGroupList(Filter f);

		[OperationContract]
		ProjectGroupList GetProjectGroups(Filter f);

		[OperationContract]
		TitleList GetProjectTypeList(Filter f);

		[OperationContract]
		TitleList GetConstructionTypeList(Filter f);

		[OperationContract]
		TitleList GetConstructionStateList(Filter f);

		[OperationContract]
		TitleList GetProjectPartnerTypeList(Filter f);

		[OperationContract]
		TitleList GetTerritoryList(Filter f);

		[OperationContract]
		TitleList GetAddressTypeList(Filter f);

		[OperationContract]
		TitleList GetContactInfluenceList(Filter f);

		[OperationContract]
		TitleList GetMaritalStatusList(Filter f);

		[OperationContract]
		TitleList GetContactGiftList(Filter f);

		[OperationContract]
		TitleList GetSalesOpportunitySourceList(Filter f);

		[OperationContract]
		TitleList GetActivitySensitivityList(Filter f);

		[OperationContract]
		TitleList GetAppointmentStatusList(Filter f);

		[OperationContract]
		TitleList GetEmailStatusList(Filter f);

		[OperationContract]
		TitleList GetTaskStatusList(Filter f);

		[OperationContract]
		TitleList GetPriorityList(Filter f);

		[OperationContract]
		TitleList GetWarehousePriceCalculationMethodList(Filter f);

		/// <summary>
		/// Returns a FlagList, and unlike most lookups here it has no TitleList counterpart.
		/// </summary>
		[OperationContract]
		FlagList GetFlags(Filter f);

		[OperationContract]
		TitleList GetMeansOfPaymentList(Filter f);

		[OperationContract]
		TitleList GetExpenseStatusList(Filter f);

		[OperationContract]
		TitleList GetStandardSalutationList(Filter f);

		[OperationContract]
		TitleList GetSupportCaseTypeList(Filter f);

		[OperationContract]
		TitleList GetMaintenanceObjectTypeList(Filter f);

		[OperationContract]
		TitleList GetCampaignTargetStatusList(Filter f);

		/// <summary>
		/// Like GetFlags, this returns a dedicated list type and has no matching TitleList
		/// operation in this contract.
		/// </summary>
		[OperationContract]
		ContractInvoicingPeriodList GetContractInvoicingPeriods(Filter f);

		[OperationContract]
		TitleList GetMeetingTypeList(Filter f);
	}
}
