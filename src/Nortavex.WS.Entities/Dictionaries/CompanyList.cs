/*
 * List of Company serialized as "companies"; the second constructor copies the given sequence and,
 * like List<T>, rejects null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [CollectionDataContract(Name = "companies", Namespace = "http://nortavex.example/prime/ws")]
    public class CompanyList : List<Company>
    {
        public CompanyList() { }
        public CompanyList(IEnumerable<Company> collection) : base(collection) { }
    }
}
