using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Identifies a code that is checked against security rights for an employee.
	/// </summary>
	/// <remarks>
	/// The securityoperation is manually added to the security list of the employee by the maintainence of the organisation in Nortavex (functionality).
	/// In Nortavex the securityOperation object is also called 'functionality'. These objects are implemented on .net with reflection of C# enums or operations
	/// with custom attributed methods. Before executing the operation an employee needs to have the functionalyt secured to him.
	/// </remarks>
	public class SecurityOperation
	{
		/// <summary>
		/// The securityoperation code
		/// </summary>
		public string code;

		/// <summary>
		/// Determines if 2 securtyOperation objects are the same id
		/// based on the code property.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		/// <seealso cref="GetHashCode" />
		public override bool Equals(object obj)
		{
			// A null argument and an object of any other type both give null here, so either case
			// returns false instead of throwing.
			SecurityOperation op = obj as SecurityOperation;

			if (op == null)
			{
				return false;
			}

			// string.Compare is case-sensitive and uses the current culture, so "appointmentread"
			// does not equal "AppointmentRead". Two instances whose code is null compare equal,
			// and a null code never equals a non-null one. Equals and GetHashCode must keep
			// agreeing, so a change to this comparison needs a matching change to the hash below.
			return string.Compare(code, op.code) == 0;
		}

		/// <summary>
		/// Gets a hashcode against which equal codes are hashed as well
		/// so that instances can be used as identity for sorted collections
		/// or dictionaries.
		/// </summary>
		/// <returns></returns>
		/// <seealso cref="Equals" />
		public override int GetHashCode()
		{
			// A null code hashes to 0 instead of throwing. Instances without a code can still go
			// into hash sets and dictionaries, where they all match each other.
			if (code == null)
			{
				return 0;
			}
			return code.GetHashCode();
		}
	}

	/// <summary>
	/// Only the code strings are serialized. The list is written as a "securityoperations" element
	/// with one "operation" element per code, never as SecurityOperation objects.
	/// </summary>
	[CollectionDataContract(Name = "securityoperations", ItemName = "operation", Namespace = "http://nortavex.ch/prime/ws")]
	public class SecurityOperationList : List<string>
	{
		/// <summary>
		/// Declaring the converting constructor removes the implicit parameterless one, so it is
		/// declared here to keep empty construction possible.
		/// </summary>
		public SecurityOperationList()
		{
		}

		/// <summary>
		/// Codes are copied in the order of the input, with duplicates and null codes kept. A null
		/// collection or a null element throws instead of being skipped.
		/// </summary>
		public SecurityOperationList(IEnumerable<SecurityOperation> collection) : base(collection.Select(x => x.code))
		{
		}
	}

	/// <summary>
	/// Provides predefined established security operations that can be accessed by the current user
	/// to determine the granted operations on an entity.
	/// </summary>
	/// <remarks>
	/// A business layer method should first call the Security() method on the entity to find out
	/// the allowed operations and then check if the current operation is in the list of allowed
	/// operations.
	/// </remarks>
	public static class SecurityOperations
	{
		#region Predefined Entity Security Instances

		/// <summary>
		/// Every getter builds a new instance on each call, so compare these with Equals (that is,
		/// by code) and never by reference. Changing code on a returned instance affects only that
		/// instance. These strings are matched against the employee's security list, so renaming
		/// one changes which right is checked.
		/// </summary>
		public static SecurityOperation AppointmentRead
		{
			get { return new SecurityOperation { code = "AppointmentRead" }; }
		}

		public static SecurityOperation AppointmentEdit
		{
			get { return new SecurityOperation { code = "AppointmentEdit" }; }
		}

		public static SecurityOperation EmailRead
		{
			get { return new SecurityOperation { code = "EmailRead" }; }
		}

		public static SecurityOperation EmailEdit
		{
			get { return new SecurityOperation { code = "EmailEdit" }; }
		}

		public static SecurityOperation TaskRead
		{
			get { return new SecurityOperation { code = "TaskRead" }; }
		}

		public static SecurityOperation TaskEdit
		{
			get { return new SecurityOperation { code = "TaskEdit" }; }
		}

		public static SecurityOperation TelephoneCallRead
		{
			get { return new SecurityOperation { code = "TelephoneCallRead" }; }
		}

		public static SecurityOperation TelephoneCallEdit
		{
			get { return new SecurityOperation { code = "TelephoneCallEdit" }; }
		}
		public static SecurityOperation DocumentRead
		{
			get { return new SecurityOperation { code = "DocumentRead" }; }
		}

		public static SecurityOperation DocumentEdit
		{
			get { return new SecurityOperation { code = "DocumentEdit" }; }
		}

		public static SecurityOperation ExpenseRead
		{
			get { return new SecurityOperation { code = "ExpenseRead" }; }
		}

		public static SecurityOperation ExpenseEdit
		{
			get { return new SecurityOperation { code = "ExpenseEdit" }; }
		}

		public static SecurityOperation TimeRecordRead
		{
			get { return new SecurityOperation { code = "TimeRecordRead" }; }
		}

		public static SecurityOperation TimeRecordEdit
		{
			get { return new SecurityOperation { code = "TimeRecordEdit" }; }
		}

		public static SecurityOperation FinancialDocumentRead
		{
			get { return new SecurityOperation { code = "FinancialDocumentRead" }; }
		}

		public static SecurityOperation FinancialDocumentEdit
		{
			get { return new SecurityOperation { code = "FinancialDocumentEdit" }; }
		}

		public static SecurityOperation SupportCaseRead
		{
			get { return new SecurityOperation { code = "SupportCaseRead" }; }
		}

		public static SecurityOperation SupportCaseEdit
		{
			get { return new SecurityOperation { code = "SupportCaseEdit" }; }
		}

		public static SecurityOperation ProductRead
		{
			get { return new SecurityOperation { code = "ProductRead" }; }
		}

		public static SecurityOperation ProductEdit
		{
			get { return new SecurityOperation { code = "ProductEdit" }; }
		}

		public static SecurityOperation ProjectRead
		{
			get { return new SecurityOperation { code = "ProjectRead" }; }
		}

		public static SecurityOperation ProjectEdit
		{
			get { return new SecurityOperation { code = "ProjectEdit" }; }
		}

		public static SecurityOperation CampaignRead
		{
			get { return new SecurityOperation { code = "CampaignRead" }; }
		}

		public static SecurityOperation CampaignEdit
		{
			get { return new SecurityOperation { code = "CampaignEdit" }; }
		}

		public static SecurityOperation SalesOpportunityRead
		{
			get { return new SecurityOperation { code = "SalesOpportunityRead" }; }
		}

		public static SecurityOperation SalesOpportunityEdit
		{
			get { return new SecurityOperation { code = "SalesOpportunityEdit" }; }
		}
		public static SecurityOperation ConstructionProjectRead
		{
			get { return new SecurityOperation { code = "ConstructionProjectRead" }; }
		}

		public static SecurityOperation ConstructionProjectEdit
		{
			get { return new SecurityOperation { code = "ConstructionProjectEdit" }; }
		}

		public static SecurityOperation SalesContractRead
		{
			get { return new SecurityOperation { code = "SalesContractRead" }; }
		}

		public static SecurityOperation SalesContractEdit
		{
			get { return new SecurityOperation { code = "SalesContractEdit" }; }
		}

		public static SecurityOperation SalesCreditNoteRead
		{
			get { return new SecurityOperation { code = "SalesCreditNoteRead" }; }
		}

		public static SecurityOperation SalesCreditNoteEdit
		{
			get { return new SecurityOperation { code = "SalesCreditNoteEdit" }; }
		}

		public static SecurityOperation SalesDeliveryNoteRead
		{
			get { return new SecurityOperation { code = "SalesDeliveryNoteRead" }; }
		}

		public static SecurityOperation SalesDeliveryNoteEdit
		{
			get { return new SecurityOperation { code = "SalesDeliveryNoteEdit" }; }
		}

		public static SecurityOperation SalesInvoiceRead
		{
			get { return new SecurityOperation { code = "SalesInvoiceRead" }; }
		}

		public static SecurityOperation SalesInvoiceEdit
		{
			get { return new SecurityOperation { code = "SalesInvoiceEdit" }; }
		}

		public static SecurityOperation SalesOfferRead
		{
			get { return new SecurityOperation { code = "SalesOfferRead" }; }
		}

		public static SecurityOperation SalesOfferEdit
		{
			get { return new SecurityOperation { code = "SalesOfferEdit" }; }
		}

		public static SecurityOperation SalesOrderRead
		{
			get { return new SecurityOperation { code = "SalesOrderRead" }; }
		}

		public static SecurityOperation SalesOrderEdit
		{
			get { return new SecurityOperation { code = "SalesOrderEdit" }; }
		}

		public static SecurityOperation WarehouseItemRead
		{
			get { return new SecurityOperation { code = "WarehouseItemRead" }; }
		}

		public static SecurityOperation WarehouseItemEdit
		{
			get { return new SecurityOperation { code = "WarehouseItemEdit" }; }
		}

		public static SecurityOperation AddressRead
		{
			get { return new SecurityOperation { code = "AddressRead" }; }
		}

		public static SecurityOperation AddressEdit
		{
			get { return new SecurityOperation { code = "AddressEdit" }; }
		}

		public static SecurityOperation ContactRead
		{
			get { return new SecurityOperation { code = "ContactRead" }; }
		}

		public static SecurityOperation ContactEdit
		{
			get { return new SecurityOperation { code = "ContactEdit" }; }
		}

		public static SecurityOperation EmployeeRead
		{
			get { return new SecurityOperation { code = "EmployeeRead" }; }
		}

		public static SecurityOperation EmployeeEdit
		{
			get { return new SecurityOperation { code = "EmployeeEdit" }; }
		}

        /// <summary>
        /// Unlike the entries above, this operation has no Read/Edit pair.
        /// </summary>
        public static SecurityOperation SalesDocumentPrint
        {
            get { return new SecurityOperation { code = "SalesDocumentPrint" }; }
        }

        public static SecurityOperation AttachmentRead
        {
            get { return new SecurityOperation { code = "AttachmentRead" }; }
        }

        public static SecurityOperation AttachmentEdit
        {
            get { return new SecurityOperation { code = "AttachmentEdit" }; }
        }

        public static SecurityOperation MaintenanceObjectRead
        {
            get { return new SecurityOperation { code = "MaintenanceObjectRead" }; }
        }

        public static SecurityOperation MaintenanceObjectEdit
        {
            get { return new SecurityOperation { code = "MaintenanceObjectEdit" }; }
        }

        public static SecurityOperation SupportCaseLineRead
        {
            get { return new SecurityOperation { code = "SupportCaseLineRead" }; }
        }

        public static SecurityOperation SupportCaseLineEdit
        {
            get { return new SecurityOperation { code = "SupportCaseLineEdit" }; }
        }

        public static SecurityOperation SupportCaseChecklistRead
        {
            get { return new SecurityOperation { code = "SupportCaseChecklistRead" }; }
        }

        public static SecurityOperation SupportCaseChecklistEdit
        {
            get { return new SecurityOperation { code = "SupportCaseChecklistEdit" }; }
        }

        #endregion
    }

}
