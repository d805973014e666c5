/*
 * Declares an empty data contract "expenseproduct" and its list "expenseproducts"; an element has
 * no data members, so it serializes with no child elements.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities {
	[DataContract(Name = "expenseproduct", Namespace = Constants.SchemaNamespace)]
	public class ExpenseProduct {
	}

	/// <summary>
	/// ExpenseProduct[] collection
	/// </summary>
	[CollectionDataContract(Name = "expenseproducts", Namespace = Constants.SchemaNamespace)]
	public class ExpenseProductList : List<ExpenseProduct> {
	}
}
