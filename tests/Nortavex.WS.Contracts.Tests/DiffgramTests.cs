/*
 * Checks how document line collections track the diffgram status of each line. Add creates the
 * document's own line type, stamps it with the document id and marks it Added. Attach takes an
 * existing line of the same document and marks it Unchanged, and Delete removes an Added line
 * outright but keeps an attached one marked Deleted. Property setters move an Unchanged line to
 * Modified only when the value actually changes.
 */
using System;
using Nortavex.WS.Entities;
using Xunit;

namespace Nortavex.WS.Contracts.Tests
{
	public class DiffgramTests
	{
		[Fact]
		public void AddMakesTheDocumentsDefaultLineMarkedAdded()
		{
			var order = new SalesOrder { id = 12 };
			var line = Assert.IsType<SalesOrderLine>(order.Lines.Add());
			Assert.Equal(12, line.documentid);
			Assert.Equal(CollectionItemStatus.Added, line.diffgramStatus);
			// The new line is also stored as the first item, so it is the same instance Add
			// returned.
			Assert.Same(line, order.Lines[0]);

			// Each document kind yields its own line type: an offer gives a SalesOfferLine and a
			// collective financial document gives a FinancialDocumentLine carrying id 4.
			Assert.IsType<SalesOfferLine>(new SalesOffer().Lines.Add());
			var financial = new CollectiveFinancialDocument { id = 4 };
			Assert.Equal(4, Assert.IsType<FinancialDocumentLine>(financial.Lines.Add()).documentid);
		}

		[Fact]
		public void AttachChecksTheLineThenMarksItUnchanged()
		{
			var invoice = new SalesInvoice { id = 5 };
			var line = new SalesDocumentTextLine { documentid = 5 };

			// Attach refuses a line whose documentid differs from the invoice id (6 against 5) and
			// a line already marked Modified, before anything is added.
			Assert.Throws<ArgumentException>(() => invoice.Lines.Attach(new SalesDocumentTextLine { documentid = 6 }));
			Assert.Throws<ArgumentException>(() => invoice.Lines.Attach(new SalesDocumentTextLine { documentid = 5, diffgramStatus = CollectionItemStatus.Modified }));
			invoice.Lines.Attach(line);
			Assert.Equal(CollectionItemStatus.Unchanged, line.diffgramStatus);
			Assert.Equal(1, invoice.Lines.Count);

			// A Dettached line is refused as well, even though this same line was attached a
			// moment ago.
			line.diffgramStatus = CollectionItemStatus.Dettached;
			Assert.Throws<ArgumentException>(() => invoice.Lines.Attach(line));
		}

		[Fact]
		public void DeleteDropsAnAddedLineAndMarksAnHeldOneDeleted()
		{
			var invoice = new SalesInvoice { id = 5 };
			var added = invoice.Lines.Add();
			var held = new SalesDocumentSubtotalLine { documentid = 5 };
			invoice.Lines.Attach(held);

			// The added line leaves the collection entirely, while the attached one stays and
			// becomes Deleted; a second Delete of the removed line then throws.
			invoice.Lines.Delete(added);
			invoice.Lines.Delete(held);

			Assert.Same(held, Assert.Single(invoice.Lines));
			Assert.Equal(CollectionItemStatus.Deleted, held.diffgramStatus);
			Assert.Throws<ArgumentException>(() => invoice.Lines.Delete(added));
		}

		[Fact]
		public void SettersMarkOnlyAnUnchangedLineModified()
		{
			var line = new SalesInvoiceLine { diffgramStatus = CollectionItemStatus.Unchanged, quantity = 2 };
			// Setting Quantity to the value it already has (2) leaves the line Unchanged; only
			// ProductId, with a new value, marks it Modified.
			line.Quantity = 2;
			Assert.Equal(CollectionItemStatus.Unchanged, line.diffgramStatus);
			line.ProductId = 9;
			Assert.Equal(CollectionItemStatus.Modified, line.diffgramStatus);

			var subtotal = new SalesDocumentSubtotalLine { diffgramStatus = CollectionItemStatus.Unchanged };
			subtotal.Name = "Sum";
			Assert.Equal(CollectionItemStatus.Modified, subtotal.diffgramStatus);

			var discount = new SalesDocumentDiscountLine { diffgramStatus = CollectionItemStatus.Added };
			// On an Added line the new value is stored but the status stays Added.
			discount.DiscountPercent = 10;
			Assert.Equal(CollectionItemStatus.Added, discount.diffgramStatus);
			Assert.Equal(10, discount.discountPercent);
		}
	}
}
