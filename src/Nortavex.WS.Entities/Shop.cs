/*
 * Data contract for a shop with code, name, description, company and site references, and a fixed
 * set of numbered slots of bool, int, decimal, DateTime, string and TitleListItem types. CompanyId
 * and SiteId wrap the two references so callers can read or set ids without null checks.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "shop", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class Shop
	{
		[DataMember(Order = 1)]
		public long id;

		[DataMember(Order = 2)]
		public long modified;

		[DataMember(Order = 3)]
		public string code;

		[DataMember(Order = 4)]
		public string name;

		[DataMember(Order = 5)]
		public string description;

		[DataMember(Order = 6)]
		public TitleListItem company;

		[DataMember(Order = 7)]
		public TitleListItem site;

		/// <summary>
		/// The numbered slots from bit01 to item02 serialize in Order 8 through 29 and carry no
		/// logic here; the DateTime slots are not nullable, so they always hold a value.
		/// </summary>
		[DataMember(Order = 8)]
		public bool bit01;
		[DataMember(Order = 9)]
		public bool bit02;

		[DataMember(Order = 10)]
		public int int01;
		[DataMember(Order = 11)]
		public int int02;
		[DataMember(Order = 12)]
		public int int03;
		[DataMember(Order = 13)]
		public int int04;

		[DataMember(Order = 14)]
		public decimal dec01;
		[DataMember(Order = 15)]
		public decimal dec02;
		[DataMember(Order = 16)]
		public decimal dec03;
		[DataMember(Order = 17)]
		public decimal dec04;

		[DataMember(Order = 18)]
		public DateTime date01;
		[DataMember(Order = 19)]
		public DateTime date02;
		[DataMember(Order = 20)]
		public DateTime date03;
		[DataMember(Order = 21)]
		public DateTime date04;

		[DataMember(Order = 22)]
		public string str01;
		[DataMember(Order = 23)]
		public string str02;
		[DataMember(Order = 24)]
		public string str03;
		[DataMember(Order = 25)]
		public string str04;

		[DataMember(Order = 26)]
		public TitleListItem dimension01;
		[DataMember(Order = 27)]
		public TitleListItem dimension02;

		[DataMember(Order = 28)]
		public TitleListItem item01;
		[DataMember(Order = 29)]
		public TitleListItem item02;

		/// <summary>
		/// Reads 0 for a missing company; the setter creates the reference when needed and changes
		/// only its id. Unlike the sales line properties, no change status is touched.
		/// </summary>
		public long CompanyId
		{
			get
			{
				if (company == null)
					return 0;
				else
					return company.id;
			}
			set
			{
				if (company == null)
					company = new TitleListItem();
				if (company.id != value)
				{
					company.id = value;
				}
			}
		}

		public long SiteId
		{
			get
			{
				if (site == null)
					return 0;
				else
					return site.id;
			}
			set
			{
				if (site == null)
					site = new TitleListItem();
				if (site.id != value)
				{
					site.id = value;
				}
			}
		}

	}
}
