/*
 * Financial document that carries its own list of lines. The private lines field is what gets
 * serialized, and callers reach it through Lines. On first access Lines builds a CollectionWrapper
 * around that list, and it returns the same wrapper on every later access.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "collectivefinancialdocument", Namespace = "http://nortavex.example/prime/ws")]
    public class CollectiveFinancialDocument : FinancialDocument
    {
        [DataMember(Order = 1)]
        private FinancialDocumentLineList lines;
        private CollectionWrapper<FinancialDocumentLine> linesWrapper = null;

        public CollectionWrapper<FinancialDocumentLine> Lines
        {
            get
            {
                // The wrapper receives the id value as it is at first access, so an id assigned
                // later does not reach a wrapper that is already built.
                if(linesWrapper == null)
                {
                    // A document deserialized without a lines element leaves this field null,
                    // because the serializer runs no field initializers. An empty list is created
                    // in that case.
                    if (lines == null)
                    {
                        lines = new FinancialDocumentLineList();
                    }

                    linesWrapper = new CollectionWrapper<FinancialDocumentLine>(this.id, lines, typeof(FinancialDocumentLine));
                }

                return linesWrapper;
            }
        }
    }

    [CollectionDataContract(Name = "collectivefinancialdocuments", Namespace = "http://nortavex.example/prime/ws")]
    public class CollectiveFinancialDocumentList : System.Collections.Generic.List<CollectiveFinancialDocument> { }
}
