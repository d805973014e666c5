using System;
using System.ServiceModel;
using System.ServiceModel.Web;

using Nortavex.WS.Entities;

namespace Nortavex.WS.Services {
    /// <summary>
    /// Name fixes the wire contract name as ProductService rather than the interface name, so
    /// renaming the interface leaves clients intact. Namespace sets the XML namespace and action
    /// prefix of every message here and is not the one ISalesDocumentService uses. Each WebInvoke
    /// without a UriTemplate is a POST at a path equal to the operation name, so renaming a method
    /// moves its address.
    /// </summary>
    [ServiceContract(Name = "ProductService", Namespace = "http://vendor.example/prime/ws")]
    public interface IProductService {
        #region Methoden für Überschriftenliste

        /// <summary>
        /// Bare makes the request body the Filter itself, with no wrapper. A second parameter would
        /// make the service fail at startup unless the body style becomes wrapped, and that changes
        /// what every caller sends.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetProductList(Filter f);

        #endregion

        #region Methoden für Detailliste

        /// <summary>
        /// Gibt eine Liste der Products mit allen Feldern gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProductList GetProducts(Filter f);
        #endregion

        #region Methoden für Objekt-Datenzugriff

        /// <summary>
        /// Gibt das Product mit dem übergebenen Schlüssel zurück. 
        /// </summary>
        /// <param name="id">Die Id des Product</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Product GetProductById(long id);

        /// <summary>
        /// Gibt eine Product title list item by Ean 
        /// </summary>
        /// <param name="ean">Ean des Product</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleListItem GetProductTitleListItemByEan(string ean);

        /// <summary>
        /// Gibt ein Product Object by Ean 
        /// </summary>
        /// <param name="ean">Ean des Product</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Product GetProductByEan(string ean);

        /// <summary>
        /// Gibt ein leeres Template eines neuen Product zurück.
        /// </summary>
        /// <param name="parentId">ParentId des Objektes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Product GetProductTemplate(long parentId);

        /// <summary>
        /// Two parameters cannot share a Bare body, so this must stay WrappedRequest. The request
        /// carries original and modified as sibling elements under those names, and the Product
        /// reply is bare.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Product PostbackProduct(Product original, Product modified);

        /// <summary>
        /// speichert ein neuerfasstes Product in der Datenbank.
        /// </summary>
        /// <param name="item">Das zu speichernde Objekt.</param>
        /// <returns>Das Ergebnis der Speicherung.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateProduct(Product item);

        /// <summary>
        /// Speichert ein Product
        /// </summary>
        /// <param name="item">Das zu speichernde Objekt.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateProduct(Product item);

        /// <summary>
        /// productId and ean go by name in the wrapped body. The reply is a ModificationResult, not
        /// the changed Product.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult SetProductEan(long productId, string ean);

        /// <summary>
        /// Löscht einen Product aufgrund des übergebenen Schlüssels. 
        /// </summary>
        /// <param name="id">Schlüssel des zu löschenden Datensatzes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteProductById(long id);

        /// <summary>
        /// Gibt eine Liste der Produktbilddokumenten zurück. 
        /// </summary>
        /// <param name="id">Id des Artikels</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProductPicturesById(long id);

        /// <summary>
        /// Gibt eine Liste der Produktdokumente zurück. 
        /// </summary>
        /// <param name="id">Id des Artikels</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProductDocumentsById(long id);

        /// <summary>
        /// Gibt eine Liste der "ShopInfo"s gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProductShopInfoList GetProductShopInfo(Filter f);

        /// <summary>
        /// Gibt die Preiseingabe-Berechtigung für einen Artikel zurück
        /// </summary>
        /// <param name="productId">Id des Artikels</param>
        /// <param name="quantity">Menge des Artikels</param>
        /// <param name="date">Bezugsdatum</param>
        /// <param name="addressId">Debitor Adresse (kann null sein)</param>
        /// <param name="companyId">Auftragsgeber Adresse</param>
        /// <param name="currencyId">Berechnungswährung</param>
        /// <param name="taxId">Mehrwertssteuer</param>
        /// <returns>der Brutto-Verkaufspreis</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        decimal CalculateSalesPrice(long productId, decimal quantity, DateTime date, long addressId, long companyId, long currencyId, long inputCurrencyRate, long taxId);

        /// <summary>
        /// Wrapped, unlike its neighbours, also wraps the reply: the list comes back inside an
        /// EstimateAvailableOnStockResult element, not as the bare body. All six parameters travel
        /// as named elements, so their names are part of the wire format.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        ProductStockInfoList EstimateAvailableOnStock(long productId, DateTime date, decimal quantity, long warehouseId, long siteId, long companyId);

        /// <summary>
        /// No WebInvoke, so on a web endpoint this operation takes that endpoint's default method
        /// and body style instead of an explicit one.
        /// </summary>
        [OperationContract]
        TitleList GetProductStockInfoList(long productId);

        /// <summary>
        /// Same as GetProductStockInfoList: without WebInvoke, the shape of the Filter body follows
        /// the web endpoint's default body style.
        /// </summary>
        [OperationContract]
        ProductReferenceList GetProductReferences(Filter f);

        /// <summary>
        /// Both ids are longs, so a swapped pair is not caught by type; callers must send them
        /// under these names.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult MarkAsProductPicture(long productId, long attachmentId);

        #endregion

        #region Methoden für Objekt-Child-Referenzen

        #region Serviceprodukt

        /// <summary>
        /// Returns a TitleList rather than full ServiceProduct entities; the Bare body is the
        /// Filter.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetServiceProductList(Filter f);

        /// <summary>
        /// Gibt eine Liste der Serviceprodukts mit allen Feldern gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ServiceProductList GetServiceProducts(Filter f);

        /// <summary>
        /// id travels as a named element in the wrapped request, and the entity reply is bare.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ServiceProduct GetServiceProductById(long id);

        /// <summary>
        /// Gibt ein leeres Template eines neuen ServiceProduct zurück.
        /// </summary>
        /// <param name="parentId">Id des Vorgängerobjektes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ServiceProduct GetServiceProductTemplate(long parentId);

        /// <summary>
        /// Same two-object wrapped shape as PostbackProduct, here for ServiceProduct.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ServiceProduct PostbackServiceProduct(ServiceProduct original, ServiceProduct modified);

        /// <summary>
        /// speichert ein neuerfasstes ServiceProduct in der Datenbank.
        /// </summary>
        /// <param name="item">Das zu speichernde Objekt.</param>
        /// <returns>Das Ergebnis der Speicherung.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateServiceProduct(ServiceProduct item);

        /// <summary>
        /// The Bare body has the same shape as for CreateServiceProduct; only the operation name,
        /// and with it the address, separates update from create.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateServiceProduct(ServiceProduct item);

        /// <summary>
        /// Löscht einen ServiceProduct aufgrund des übergebenen Schlüssels. 
        /// </summary>
        /// <param name="id">Schlüssel des zu löschenden Datensatzes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteServiceProductById(long id);
        #endregion
        #region Expense-Product

        /// <summary>
        /// Returns a TitleList rather than full ExpenseProduct entities; the Bare body is the
        /// Filter.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetExpenseProductList(Filter f);

        /// <summary>
        /// Gibt eine Liste der Expense-Products gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ExpenseProductList GetExpenseProducts(Filter f);

        /// <summary>
        /// id travels as a named element in the wrapped request, and the entity reply is bare.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ExpenseProduct GetExpenseProductById(long id);


        /// <summary>
        /// Gibt ein leeres Template eines neuen ExpenseProduct zurück.
        /// </summary>
        /// <param name="parentId">Id des Vorgängerobjektes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ExpenseProduct GetExpenseProductTemplate(long parentId);

        /// <summary>
        /// Same two-object wrapped shape as PostbackProduct, here for ExpenseProduct.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ExpenseProduct PostbackExpenseProduct(ExpenseProduct original, ExpenseProduct modified);

        /// <summary>
        /// speichert ein neuerfasstes ExpenseProduct in der Datenbank.
        /// </summary>
        /// <param name="item">Das zu speichernde Objekt.</param>
        /// <returns>Das Ergebnis der Speicherung.</returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateExpenseProduct(ExpenseProduct item);

        /// <summary>
        /// Same body shape as CreateExpenseProduct; only the operation name separates update from
        /// create.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateExpenseProduct(ExpenseProduct item);

        /// <summary>
        /// Löscht einen ExpenseProduct aufgrund des übergebenen Schlüssels. 
        /// </summary>
        /// <param name="id">Schlüssel des zu löschenden Datensatzes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteExpenseProductById(long id);
        #endregion
        #region ProductSalesPrice

        /// <summary>
        /// Returns a TitleList rather than full price entities; the Bare body is the Filter.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetProductSalesPriceList(Filter f);

        /// <summary>
        /// Gibt eine Liste der Artikelverkaufspreiss mit allen Feldern gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProductSalesPriceList GetProductSalesPrices(Filter f);

        /// <summary>
        /// id travels as a named element in the wrapped request, and the entity reply is bare.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProductSalesPrice GetProductSalesPriceById(long id);

        /// <summary>
        /// Gibt ein leeres Template eines neuen ProductSalesPrice zurück.
        /// </summary>
        /// <param name="parentId">Id des Vorgängerobjektes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProductSalesPrice GetProductSalesPriceTemplate(long parentId);

        /// <summary>
        /// ProductSalesPrice has no Postback operation, unlike Product, ServiceProduct and
        /// ExpenseProduct. The Bare body is the price entity itself.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateProductSalesPrice(ProductSalesPrice item);

        /// <summary>
        /// Same body shape as CreateProductSalesPrice; only the operation name separates update
        /// from create.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateProductSalesPrice(ProductSalesPrice item);

        /// <summary>
        /// Löscht einen ProductSalesPrice aufgrund des übergebenen Schlüssels. 
        /// </summary>
        /// <param name="id">Schlüssel des zu löschenden Datensatzes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteProductSalesPriceById(long id);
        #endregion
        #region ProductPurchasePrice

        /// <summary>
        /// Returns a TitleList rather than full price entities; the Bare body is the Filter.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetProductPurchasePriceList(Filter f);

        /// <summary>
        /// Gibt eine Liste der Artikel-EinkaufsPreise mit allen Feldern gemäß Filterkriterien zurück.
        /// </summary>
        /// <param name="f">Das Filter-Objekt mit allen Auswahlkriterien</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProductPurchasePriceList GetProductPurchasePrices(Filter f);

        /// <summary>
        /// id travels as a named element in the wrapped request, and the entity reply is bare.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProductPurchasePrice GetProductPurchasePriceById(long id);

        /// <summary>
        /// Gibt ein leeres Template eines neuen ProductPurchasePrice zurück.
        /// </summary>
        /// <param name="parentId">Id des Vorgängerobjektes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProductPurchasePrice GetProductPurchasePriceTemplate(long parentId);

        /// <summary>
        /// As with sales prices, there is no Postback operation; the Bare body is the purchase
        /// price entity.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateProductPurchasePrice(ProductPurchasePrice item);

        /// <summary>
        /// Same body shape as CreateProductPurchasePrice; only the operation name separates update
        /// from create.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateProductPurchasePrice(ProductPurchasePrice item);

        /// <summary>
        /// Löscht einen ProductPurchasePrice aufgrund des übergebenen Schlüssels. 
        /// </summary>
        /// <param name="id">Schlüssel des zu löschenden Datensatzes.</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteProductPurchasePriceById(long id);
        #endregion
        #endregion
    }
}
