/*
 * Maps one row of the ABAP record BAPIESLL to a .NET class, and a list of such rows to a typed
 * table class. Each property is a plain get/set over a private field. Its RfcField attribute
 * records the ABAP field name, the RFC type, and the field's byte length and offset twice: once
 * for the one-byte layout (Length, Offset) and once for the two-byte layout (Length2, Offset2).
 * The XmlElement attribute names the same field for XML serialization, as an element with no
 * namespace. Nothing here checks a value against those lengths, so a string that is too long or a
 * decimal with too many places is held as given.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// Service line of a service package. It ends where its last field ends, at 136, or at 240 in
    /// the two-byte layout.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPIESLL", Length = 136, Length2 = 240)]
    public class BAPIESLL : SAPStructure
    {
        /// <summary>
        /// Backing fields start as null for strings and 0 for decimals, which is what a row from
        /// CreateNewRow holds until it is filled.
        /// </summary>
        private string _Pckg_No;
        private string _Line_No;
        private string _Ext_Line;
        private string _Subpckg_No;
        private string _Delete_Ind;
        private string _Service;
        private decimal _Quantity;
        private string _Base_Uom;
        private decimal _Price_Unit;
        private decimal _Gross_Val;
        private decimal _Net_Value;
        private string _Short_Text;
        /// <summary>
        /// NUM fields are kept as strings rather than numbers. In the two-byte layout each NUM or
        /// CHAR field doubles in length and offset: here, 10 bytes at 0 become 20 bytes at 0.
        /// </summary>
        [RfcField(AbapName = "PCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
        [XmlElementAttribute("PCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pckg_No  {
                get { return _Pckg_No; }
                set { _Pckg_No = value; }
                }
        [RfcField(AbapName = "LINE_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 10, Offset2 = 20)]
        [XmlElementAttribute("LINE_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Line_No  {
                get { return _Line_No; }
                set { _Line_No = value; }
                }
        [RfcField(AbapName = "EXT_LINE", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 20, Offset2 = 40)]
        [XmlElementAttribute("EXT_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ext_Line  {
                get { return _Ext_Line; }
                set { _Ext_Line = value; }
                }
        [RfcField(AbapName = "SUBPCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 30, Offset2 = 60)]
        [XmlElementAttribute("SUBPCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subpckg_No  {
                get { return _Subpckg_No; }
                set { _Subpckg_No = value; }
                }
        /// <summary>
        /// One character is 1 byte in one layout and 2 in the other. It starts at 40, right after
        /// the four 10-byte NUM fields, or at 80 in the two-byte layout.
        /// </summary>
        [RfcField(AbapName = "DELETE_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 40, Offset2 = 80)]
        [XmlElementAttribute("DELETE_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind  {
                get { return _Delete_Ind; }
                set { _Delete_Ind = value; }
                }
        /// <summary>
        /// Ends at 59, where QUANTITY begins; in the two-byte layout 82 + 36 ends at 118.
        /// </summary>
        [RfcField(AbapName = "SERVICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 41, Offset2 = 82)]
        [XmlElementAttribute("SERVICE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Service  {
                get { return _Service; }
                set { _Service = value; }
                }
        /// <summary>
        /// A packed decimal of 7 bytes holds 13 digits and a sign; with 3 decimals the largest
        /// magnitude is 9999999999.999. BCD fields keep the same length in both layouts, so in the
        /// two-byte layout this one spans 118 to 125.
        /// </summary>
        [RfcField(AbapName = "QUANTITY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 59, Offset2 = 118)]
        [XmlElementAttribute("QUANTITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Quantity  {
                get { return _Quantity; }
                set { _Quantity = value; }
                }
        /// <summary>
        /// In the two-byte layout QUANTITY ends at 125, but this field starts at 126: the byte in
        /// between is left unused, so the character field starts on an even offset. Removing it
        /// would shift every later Offset2.
        /// </summary>
        [RfcField(AbapName = "BASE_UOM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 66, Offset2 = 126)]
        [XmlElementAttribute("BASE_UOM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Base_Uom  {
                get { return _Base_Uom; }
                set { _Base_Uom = value; }
                }
        /// <summary>
        /// No Decimals is set, so it keeps the attribute's default of 0: a 3-byte packed field
        /// holds whole numbers of up to 5 digits.
        /// </summary>
        [RfcField(AbapName = "PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 69, Offset2 = 132)]
        [XmlElementAttribute("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Price_Unit  {
                get { return _Price_Unit; }
                set { _Price_Unit = value; }
                }
        /// <summary>
        /// 12 bytes of packed decimal hold 23 digits, 4 of them after the point. GROSS_VAL and
        /// NET_VALUE sit back to back, from 72 to 96, or from 135 to 159 in the two-byte layout.
        /// </summary>
        [RfcField(AbapName = "GROSS_VAL", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 72, Offset2 = 135)]
        [XmlElementAttribute("GROSS_VAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Gross_Val  {
                get { return _Gross_Val; }
                set { _Gross_Val = value; }
                }
        [RfcField(AbapName = "NET_VALUE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 84, Offset2 = 147)]
        [XmlElementAttribute("NET_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Value  {
                get { return _Net_Value; }
                set { _Net_Value = value; }
                }
        /// <summary>
        /// A second unused byte: NET_VALUE ends at 159 in the two-byte layout and this field starts
        /// at 160. Worked totals: the 102 bytes of CHAR and NUM fields double to 204, the 34 bytes
        /// of BCD stay 34, and the two unused bytes make 240.
        /// </summary>
        [RfcField(AbapName = "SHORT_TEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 96, Offset2 = 160)]
        [XmlElementAttribute("SHORT_TEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Short_Text  {
                get { return _Short_Text; }
                set { _Short_Text = value; }
                }
    }

    /// <summary>
    /// A typed wrapper over the list that SAPTable keeps, so rows cast back to BAPIESLL on read
    /// and only BAPIESLL values go in.
    /// </summary>
    [Serializable()]
    public class BAPIESLLTable : SAPTable
    {
        /// <summary>
        /// Reports BAPIESLL as the row type of the table.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIESLL);
        }
        /// <summary>
        /// A new empty row, with null strings and zero decimals.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIESLL();
        }
        /// <summary>
        /// Reads cast the stored object back to BAPIESLL, so an object of another type added
        /// through the untyped IList interface throws InvalidCastException here. The index must lie
        /// in 0..Count-1, and setting null throws ArgumentNullException through CollectionBase.
        /// </summary>
        public BAPIESLL this[int index] {
            get { return (BAPIESLL) List[index]; }
            set { List[index] = value; }
        }
        /// <summary>
        /// Returns the new row's index. It goes through CollectionBase's List, which refuses null
        /// with ArgumentNullException.
        /// </summary>
        public int Add(BAPIESLL value) {
            return List.Add(value);
        }
        /// <summary>
        /// index may equal Count, which appends; any index beyond that throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, BAPIESLL value) {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIESLL value) {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIESLL value) {
            return List.Contains(value);
        }
        /// <summary>
        /// CollectionBase's List.Remove throws ArgumentException when the row is not in the table,
        /// rather than doing nothing; rows are matched with the row type's Equals.
        /// </summary>
        public void Remove(BAPIESLL value) {
            List.Remove(value);
        }
        public void CopyTo(BAPIESLL[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
