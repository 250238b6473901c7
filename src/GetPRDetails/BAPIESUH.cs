/*
 * Maps one row of the ABAP record BAPIESUH to a .NET class, and a list of rows to a typed table
 * class. RfcField attributes give each field's ABAP name, RFC type and byte position in a one-byte
 * and a two-byte layout, and XmlElement attributes name its unqualified XML element. The record
 * has PCKG_NO but no LINE_NO. Its four amounts are 12-byte packed decimals with 4 decimals that
 * keep their size in both layouts, so the record grows from 66 bytes only to 84. Properties hold
 * any value they are given; nothing checks it against these lengths.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// Value limits of a service package. It ends where its last field ends, at 66, or at 84 in the
    /// two-byte layout.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPIESUH", Length = 66, Length2 = 84)]
    public class BAPIESUH : SAPStructure
    {
        /// <summary>
        /// Strings start null and decimals 0.
        /// </summary>
        private string _Pckg_No;
        private decimal _Limit;
        private string _No_Limit;
        private decimal _Exp_Value;
        private decimal _Act_Value;
        private string _Price_Chg;
        private decimal _Free_Limit;
        private string _No_Frlimit;
        private string _Currency;
        [RfcField(AbapName = "PCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
        [XmlElementAttribute("PCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pckg_No  {
                get { return _Pckg_No; }
                set { _Pckg_No = value; }
                }
        /// <summary>
        /// 12 bytes of packed decimal hold 23 digits, at most 19 before the point, as in every
        /// amount here. This one spans 10 to 22, or 20 to 32.
        /// </summary>
        [RfcField(AbapName = "LIMIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 10, Offset2 = 20)]
        [XmlElementAttribute("LIMIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Limit  {
                get { return _Limit; }
                set { _Limit = value; }
                }
        /// <summary>
        /// From here on the two-byte offset is not twice the one-byte one: 22 and 32, because LIMIT
        /// kept its 12 bytes instead of doubling to 24.
        /// </summary>
        [RfcField(AbapName = "NO_LIMIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 32)]
        [XmlElementAttribute("NO_LIMIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Limit  {
                get { return _No_Limit; }
                set { _No_Limit = value; }
                }
        /// <summary>
        /// EXP_VALUE and ACT_VALUE sit back to back, from 23 to 47, or from 34 to 58 in the
        /// two-byte layout.
        /// </summary>
        [RfcField(AbapName = "EXP_VALUE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 23, Offset2 = 34)]
        [XmlElementAttribute("EXP_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Exp_Value  {
                get { return _Exp_Value; }
                set { _Exp_Value = value; }
                }
        [RfcField(AbapName = "ACT_VALUE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 35, Offset2 = 46)]
        [XmlElementAttribute("ACT_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Act_Value  {
                get { return _Act_Value; }
                set { _Act_Value = value; }
                }
        [RfcField(AbapName = "PRICE_CHG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 47, Offset2 = 58)]
        [XmlElementAttribute("PRICE_CHG", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Price_Chg  {
                get { return _Price_Chg; }
                set { _Price_Chg = value; }
                }
        /// <summary>
        /// Spans 48 to 60, or 60 to 72.
        /// </summary>
        [RfcField(AbapName = "FREE_LIMIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 48, Offset2 = 60)]
        [XmlElementAttribute("FREE_LIMIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Free_Limit  {
                get { return _Free_Limit; }
                set { _Free_Limit = value; }
                }
        [RfcField(AbapName = "NO_FRLIMIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 60, Offset2 = 72)]
        [XmlElementAttribute("NO_FRLIMIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Frlimit  {
                get { return _No_Frlimit; }
                set { _No_Frlimit = value; }
                }
        /// <summary>
        /// The last field: 5 characters from 61 end at 66; doubled, 10 bytes from 74 end at 84.
        /// Worked totals: 18 bytes of CHAR and NUM double to 36, and 48 bytes of BCD bring that to
        /// 84, with no unused bytes.
        /// </summary>
        [RfcField(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 61, Offset2 = 74)]
        [XmlElementAttribute("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency  {
                get { return _Currency; }
                set { _Currency = value; }
                }
    }

    /// <summary>
    /// A typed wrapper over the list that SAPTable keeps, so rows cast back to BAPIESUH on read
    /// and only BAPIESUH values go in.
    /// </summary>
    [Serializable()]
    public class BAPIESUHTable : SAPTable
    {
        public override System.Type GetElementType() {
            return typeof(BAPIESUH);
        }
        public override object CreateNewRow() {
            return new BAPIESUH();
        }
        /// <summary>
        /// Reads cast back to BAPIESUH, throwing InvalidCastException for a stored object of
        /// another type; CollectionBase refuses null with ArgumentNullException.
        /// </summary>
        public BAPIESUH this[int index] {
            get { return (BAPIESUH) List[index]; }
            set { List[index] = value; }
        }
        public int Add(BAPIESUH value) {
            return List.Add(value);
        }
        public void Insert(int index, BAPIESUH value) {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIESUH value) {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIESUH value) {
            return List.Contains(value);
        }
        /// <summary>
        /// Throws ArgumentException when the row is not in the table.
        /// </summary>
        public void Remove(BAPIESUH value) {
            List.Remove(value);
        }
        public void CopyTo(BAPIESUH[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
