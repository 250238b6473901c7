/*
 * A typed list of BAPIEKAN rows built on SAPTable. It reports BAPIEKAN as its element type,
 * creates blank rows on request, and wraps the inherited List with BAPIEKAN-typed add, insert,
 * lookup, removal and copy methods.
 */
using System;
using System.Xml.Serialization;
using System.Linq;
using System.Web.Services;
using SAP.Connector;

namespace BapiRelease
{
	/// <summary>
	/// Table of BAPIEKAN.<br/>
	/// </summary>
	[Serializable()]
	public class BAPIEKANTable : SAPTable
	{
		// Methods
		public override Type GetElementType()
		{
			return typeof(BAPIEKAN);
		}
		
		public override Object CreateNewRow()
		{
			// Every field of the new row is null until it is set.
			return new BAPIEKAN();
		}

		public BAPIEKAN this[int index] 
		{
			set { this.List[index] = value; }
			// The cast throws InvalidCastException if List holds an element that is not a
			// BAPIEKAN.
			get { return (BAPIEKAN)this.List[index]; }
		}

		public int Add(BAPIEKAN value)
		{
			// Passes back the index that List.Add returns for the new row.
			return this.List.Add(value);
		}
		
		public void Insert(int index, BAPIEKAN value)
		{
			this.List.Insert(index, value);
		}
		
		public int IndexOf(BAPIEKAN value)
		{
			return this.List.IndexOf(value);
		}
		
		public Boolean Contains(BAPIEKAN value)
		{
			return this.List.Contains(value);
		}
		
		public void Remove (BAPIEKAN value)
		{
			this.List.Remove(value);
        }
		
		public void CopyTo(BAPIEKAN[] array, int index)
		{
			this.List.CopyTo(array, index);
		}
	}
}
