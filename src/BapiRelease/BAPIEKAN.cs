/*
 * Holds one purchase-order address as a flat record of eighteen string properties. The SAP
 * connector maps these onto the fixed-width ABAP structure BAPIEKAN, and XML serialization writes
 * them under the same ABAP names. Each property pairs a private backing field with an RfcField
 * attribute that gives its character width and start position. The fields sit end to end with no
 * gaps, from PO_NUMBER at 0 to REGION ending at 391, the Length declared on the class. A second
 * layout doubles every width and offset and ends at 782, matching Length2. The accessors neither
 * trim, pad nor check length.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using SAP.Connector;

namespace BapiRelease
{
	/// <summary>
	/// Structure BAPIEKAN. 
	///  
	/// PO Address.
	/// </summary>
	[Serializable()]
	[RfcStructure(AbapName = "BAPIEKAN", Length = 391, Length2 = 782)]
	public class BAPIEKAN : SAPStructure 
	{
		#region Fields 
        
        /// <summary>
        /// No constructor sets these backing fields, so each starts as null and an unset property
        /// reads back as null.
        /// </summary>
        private string _Po_Number;        
        
        private string _Name1;        
        
        private string _Name2;        
        
        private string _Name3;        
        
        private string _Name4;        
        
        private string _Zip_Code;        
        
        private string _City;        
        
        private string _Cntry_Key;        
        
        private string _Street;        
        
        private string _Po_Box;        
        
        private string _Zip_Pobox;        
        
        private string _Title;        
        
        private string _Telex;        
        
        private string _Fax_Number;        
        
        private string _Teletext;        
        
        private string _Data_Line;        
        
        private string _Telebox;        
        
        private string _Region;        
        		
		#endregion

		#region Properties 
		
		/// <summary>
		/// PUR*: Purchase Order Number
		/// </summary>
		[RfcField(AbapName = "PO_NUMBER", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 10, 
		          Length2 = 20, 
		          Offset = 0, 
		          Offset2 = 0)]
		[XmlElement("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Po_Number
		{
		    // PO_NUMBER occupies characters 0 to 9. Every later Offset is the previous Offset plus
		    // the previous Length; for example, NAME1 starts at 0 + 10 = 10, and its Offset2 is 2
		    // × 10 = 20.
		    get { return _Po_Number; }
            // The value is stored as given, even if it is longer than the 10 characters declared
            // in RfcField.
            set { _Po_Number = value; }
		}
		
		/// <summary>
		/// PUR*: Name 1
		/// </summary>
		[RfcField(AbapName = "NAME1", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 35, 
		          Length2 = 70, 
		          Offset = 10, 
		          Offset2 = 20)]
		[XmlElement("NAME1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Name1
		{
		    // NAME1 to NAME4 are four 35-character slots starting at 10, 45, 80 and 115, so NAME4
		    // ends at 115 + 35 = 150, where ZIP_CODE begins.
		    get { return _Name1; }
            set { _Name1 = value; }
		}
		
		/// <summary>
		/// PUR*: Name 2
		/// </summary>
		[RfcField(AbapName = "NAME2", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 35, 
		          Length2 = 70, 
		          Offset = 45, 
		          Offset2 = 90)]
		[XmlElement("NAME2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Name2
		{
		    get { return _Name2; }
            set { _Name2 = value; }
		}
		
		/// <summary>
		/// PUR*: Name 3
		/// </summary>
		[RfcField(AbapName = "NAME3", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 35, 
		          Length2 = 70, 
		          Offset = 80, 
		          Offset2 = 160)]
		[XmlElement("NAME3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Name3
		{
		    get { return _Name3; }
            set { _Name3 = value; }
		}
		
		/// <summary>
		/// PUR*: Name 4
		/// </summary>
		[RfcField(AbapName = "NAME4", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 35, 
		          Length2 = 70, 
		          Offset = 115, 
		          Offset2 = 230)]
		[XmlElement("NAME4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Name4
		{
		    get { return _Name4; }
            set { _Name4 = value; }
		}
		
		/// <summary>
		/// PUR*: Postal Code
		/// </summary>
		[RfcField(AbapName = "ZIP_CODE", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 10, 
		          Length2 = 20, 
		          Offset = 150, 
		          Offset2 = 300)]
		[XmlElement("ZIP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Zip_Code
		{
		    // ZIP_CODE spans 150 to 159, and CITY follows at 150 + 10 = 160.
		    get { return _Zip_Code; }
            set { _Zip_Code = value; }
		}
		
		/// <summary>
		/// PUR*: City
		/// </summary>
		[RfcField(AbapName = "CITY", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 35, 
		          Length2 = 70, 
		          Offset = 160, 
		          Offset2 = 320)]
		[XmlElement("CITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string City
		{
		    get { return _City; }
            set { _City = value; }
		}
		
		/// <summary>
		/// PUR*: Country Key
		/// </summary>
		[RfcField(AbapName = "CNTRY_KEY", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 3, 
		          Length2 = 6, 
		          Offset = 195, 
		          Offset2 = 390)]
		[XmlElement("CNTRY_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Cntry_Key
		{
		    // CNTRY_KEY is three characters at 195, right after CITY's 160 + 35. STREET therefore
		    // starts at 195 + 3 = 198, with Offset2 396.
		    get { return _Cntry_Key; }
            set { _Cntry_Key = value; }
		}
		
		/// <summary>
		/// PUR*: Street
		/// </summary>
		[RfcField(AbapName = "STREET", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 35, 
		          Length2 = 70, 
		          Offset = 198, 
		          Offset2 = 396)]
		[XmlElement("STREET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Street
		{
		    get { return _Street; }
            set { _Street = value; }
		}
		
		/// <summary>
		/// PUR*: PO Box
		/// </summary>
		[RfcField(AbapName = "PO_BOX", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 10, 
		          Length2 = 20, 
		          Offset = 233, 
		          Offset2 = 466)]
		[XmlElement("PO_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Po_Box
		{
		    // PO_BOX starts where STREET ends, at 198 + 35 = 233. ZIP_POBOX then starts at 233 +
		    // 10 = 243, and TITLE at 243 + 10 = 253.
		    get { return _Po_Box; }
            set { _Po_Box = value; }
		}
		
		/// <summary>
		/// PUR*: Postal Code (P.O. Box)
		/// </summary>
		[RfcField(AbapName = "ZIP_POBOX", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 10, 
		          Length2 = 20, 
		          Offset = 243, 
		          Offset2 = 486)]
		[XmlElement("ZIP_POBOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Zip_Pobox
		{
		    get { return _Zip_Pobox; }
            set { _Zip_Pobox = value; }
		}
		
		/// <summary>
		/// PUR*: Form-of-Address Key
		/// </summary>
		[RfcField(AbapName = "TITLE", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 15, 
		          Length2 = 30, 
		          Offset = 253, 
		          Offset2 = 506)]
		[XmlElement("TITLE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Title
		{
		    get { return _Title; }
            set { _Title = value; }
		}
		
		/// <summary>
		/// PUR*: Telex Number
		/// </summary>
		[RfcField(AbapName = "TELEX", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 30, 
		          Length2 = 60, 
		          Offset = 268, 
		          Offset2 = 536)]
		[XmlElement("TELEX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Telex
		{
		    // TELEX starts after the 15-character TITLE, at 253 + 15 = 268, and runs 30 characters
		    // to 297.
		    get { return _Telex; }
            set { _Telex = value; }
		}
		
		/// <summary>
		/// PUR*: Fax Number: Dialling Code+Number
		/// </summary>
		[RfcField(AbapName = "FAX_NUMBER", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 31, 
		          Length2 = 62, 
		          Offset = 298, 
		          Offset2 = 596)]
		[XmlElement("FAX_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Fax_Number
		{
		    // FAX_NUMBER is 31 wide rather than 30 like TELEX and TELETEXT, so TELETEXT starts at
		    // 298 + 31 = 329. Changing any width here means shifting the Offset and Offset2 of
		    // every later field and the two lengths on the class.
		    get { return _Fax_Number; }
            set { _Fax_Number = value; }
		}
		
		/// <summary>
		/// PUR*: Teletex Number
		/// </summary>
		[RfcField(AbapName = "TELETEXT", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 30, 
		          Length2 = 60, 
		          Offset = 329, 
		          Offset2 = 658)]
		[XmlElement("TELETEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Teletext
		{
		    get { return _Teletext; }
            set { _Teletext = value; }
		}
		
		/// <summary>
		/// DATA_LINE starts at TELETEXT's 329 + 30 = 359, and its Offset2 718 is 2 × 359. Like
		/// every field, its Length2 is twice its Length, so the doubled layout stays gap-free as
		/// well.
		/// </summary>
		[RfcField(AbapName = "DATA_LINE", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 14, 
		          Length2 = 28, 
		          Offset = 359, 
		          Offset2 = 718)]
		[XmlElement("DATA_LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Data_Line
		{
		    get { return _Data_Line; }
            set { _Data_Line = value; }
		}
		
		/// <summary>
		/// PUR*: Telebox number
		/// </summary>
		[RfcField(AbapName = "TELEBOX", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 15, 
		          Length2 = 30, 
		          Offset = 373, 
		          Offset2 = 746)]
		[XmlElement("TELEBOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Telebox
		{
		    // TELEBOX runs from 373 to 387, which leaves exactly three characters, 388 to 390, for
		    // REGION.
		    get { return _Telebox; }
            set { _Telebox = value; }
		}
		
		/// <summary>
		/// OPT*: Region (State, Province, County)
		/// </summary>
		[RfcField(AbapName = "REGION", 
		          RfcType = RFCTYPE.RFCTYPE_CHAR, 
		          Length = 3, 
		          Length2 = 6, 
		          Offset = 388, 
		          Offset2 = 776)]
		[XmlElement("REGION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		public string Region
		{
		    // REGION ends at 388 + 3 = 391 and at 776 + 6 = 782, the Length and Length2 on
		    // RfcStructure. Adding a field after it requires raising both class lengths.
		    get { return _Region; }
            set { _Region = value; }
		}
		#endregion
	}
}
