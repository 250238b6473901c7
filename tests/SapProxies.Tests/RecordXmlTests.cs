/*
 * Reads a fixed SAP-style XML document with XmlSerializer to check that the BapiGetItems and
 * BapiRelease record types map uppercase element names to their properties. It also checks that
 * table types collect repeated item elements into rows and that decimal text parses. Records is
 * the root type, and each of its fields selects one element of the document.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using BapiGetItems;
using BapiRelease;
using Xunit;

namespace SapProxies.Tests
{
    public class RecordXmlTests
    {
        // Carries the records as a client's parameters do: each table row is an <item>.
        public class Records
        {
            /// <summary>
            /// XmlArray names the wrapper element, and XmlArrayItem makes every item child one row
            /// of the table.
            /// </summary>
            [XmlArray("PO_HEADERS")]
            [XmlArrayItem("item")]
            public BAPIEKKOLTable Headers;

            /// <summary>
            /// XmlElement reads a single record rather than a table, so PO_ITEM has no item
            /// children.
            /// </summary>
            [XmlElement("PO_ITEM")]
            public BAPIEKPOC Item;

            [XmlArray("PO_ADDRESSES")]
            [XmlArrayItem("item")]
            public BAPIEKANTable Addresses;
        }

        /// <summary>
        /// The root element is Records because XmlSerializer uses the class name as the default
        /// root name. The second header carries only two fields, which shows that a partial row
        /// still reads.
        /// </summary>
        const string Xml = @"<Records>
  <PO_HEADERS>
    <item>
      <PO_NUMBER>4500000001</PO_NUMBER><CO_CODE>1000</CO_CODE><DOC_CAT>F</DOC_CAT>
      <DOC_TYPE>NB</DOC_TYPE><DELETE_IND>L</DELETE_IND><STATUS>9</STATUS>
      <CREATED_ON>2026-12-01</CREATED_ON><CREATED_BY>JSMITH</CREATED_BY><VENDOR>0000100001</VENDOR>
      <PURCH_ORG>1000</PURCH_ORG><PUR_GROUP>001</PUR_GROUP><CURRENCY>EUR</CURRENCY>
      <DOC_DATE>2026-12-02</DOC_DATE><VEND_NAME>Office Supplies Ltd</VEND_NAME>
    </item>
    <item><PO_NUMBER>4500000002</PO_NUMBER><VEND_NAME>Cleaning Services</VEND_NAME></item>
  </PO_HEADERS>
  <PO_ITEM><PO_ITEM>00010</PO_ITEM><SHORT_TEXT>Office chair</SHORT_TEXT><NET_PRICE>120.5000</NET_PRICE></PO_ITEM>
  <PO_ADDRESSES>
    <item>
      <PO_NUMBER>4500000001</PO_NUMBER><NAME1>Office Supplies</NAME1><NAME2>Ltd</NAME2>
      <NAME3>Sales</NAME3><NAME4>Desk 4</NAME4><ZIP_CODE>69190</ZIP_CODE><CITY>Walldorf</CITY>
      <CNTRY_KEY>DE</CNTRY_KEY><STREET>Main Street 1</STREET><PO_BOX>1234</PO_BOX>
      <ZIP_POBOX>69191</ZIP_POBOX><TITLE>Company</TITLE><TELEX>4711</TELEX>
      <FAX_NUMBER>06227-1</FAX_NUMBER><TELETEXT>4712</TELETEXT><DATA_LINE>06227-2</DATA_LINE>
      <TELEBOX>4713</TELEBOX><REGION>08</REGION>
    </item>
  </PO_ADDRESSES>
</Records>";

        [Fact]
        public void RecordsReadFromSapXmlHoldEachValue()
        {
            // Deserialize returns object, hence the cast to Records.
            Records records = (Records)new XmlSerializer(typeof(Records)).Deserialize(new StringReader(Xml));

            Assert.Equal(2, records.Headers.Count);
            BAPIEKKOL header = records.Headers[0];
            // Comparing two arrays checks every header field in one assertion, and the failure
            // message points at the first index that differs.
            Assert.Equal(new[] { "4500000001", "1000", "F", "NB", "L", "9", "2026-12-01", "JSMITH",
                    "0000100001", "1000", "001", "EUR", "2026-12-02", "Office Supplies Ltd" },
                new[] { header.Po_Number, header.Co_Code, header.Doc_Cat, header.Doc_Type,
                    header.Delete_Ind, header.Status, header.Created_On, header.Created_By,
                    header.Vendor, header.Purch_Org, header.Pur_Group, header.Currency,
                    header.Doc_Date, header.Vend_Name });
            Assert.Equal("4500000002", records.Headers[1].Po_Number);
            Assert.Equal("Cleaning Services", records.Headers[1].Vend_Name);

            Assert.Equal("00010", records.Item.Po_Item);
            Assert.Equal("Office chair", records.Item.Short_Text);
            // The text is 120.5000. Decimal equality ignores trailing zeros, so the parsed value
            // still equals 120.5m.
            Assert.Equal(120.5m, records.Item.Net_Price);

            // Assert.Single fails unless there is exactly one address row.
            BAPIEKAN address = Assert.Single(records.Addresses.Cast<BAPIEKAN>());
            Assert.Equal(new[] { "4500000001", "Office Supplies", "Ltd", "Sales", "Desk 4", "69190",
                    "Walldorf", "DE", "Main Street 1", "1234", "69191", "Company", "4711", "06227-1",
                    "4712", "06227-2", "4713", "08" },
                new[] { address.Po_Number, address.Name1, address.Name2, address.Name3, address.Name4,
                    address.Zip_Code, address.City, address.Cntry_Key, address.Street, address.Po_Box,
                    address.Zip_Pobox, address.Title, address.Telex, address.Fax_Number,
                    address.Teletext, address.Data_Line, address.Telebox, address.Region });
        }
    }
}
