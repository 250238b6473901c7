/*
 * Maps BAPIESKL, the account assignment value of a service line, and a table of its rows, for the
 * SAP .NET Connector. Each field's ABAP name, type, length, decimals and offset in both layouts
 * sit on its RfcField attribute. PCKG_NO, LINE_NO and SERNO_LINE lead the record. They are
 * followed by two one-character flags, three packed BCD amounts held as decimal, and two more
 * numeric-text fields.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// Account assignment value of a service line. It ends where its last field ends, at 58, or at
    /// 94 in the two-byte layout.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPIESKL", Length = 58, Length2 = 94)]
    public class BAPIESKL : SAPStructure
    {
        /// <summary>
        /// PCKG_NO is 10 digits of numeric text at 0, held as a string; a string comparison on it
        /// needs identical digits, leading zeros included.
        /// </summary>
        private string _Pckg_No;
        /// <summary>
        /// LINE_NO is 10 digits of numeric text at 10, right after PCKG_NO, held as a string.
        /// </summary>
        private string _Line_No;
        private string _Serno_Line;
        /// <summary>
        /// DELETE_IND and INACTIVE are one character each, at 22 and 23, or 44 and 46 in the second
        /// layout.
        /// </summary>
        private string _Delete_Ind;
        private string _Inactive;
        /// <summary>
        /// QUANTITY is 7 packed bytes with 3 decimals, so 13 digits and at most 9999999999.999. It
        /// runs from 24 to 31, or from 48 to 55, since packed lengths do not double.
        /// </summary>
        private decimal _Quantity;
        /// <summary>
        /// PERCENTAGE is 3 packed bytes with 1 decimal: 5 digits, so at most 9999.9.
        /// </summary>
        private decimal _Percentage;
        /// <summary>
        /// NET_VALUE is 12 packed bytes with 4 decimals, so 23 digits, running from 34 to 46, or
        /// from 58 to 70.
        /// </summary>
        private decimal _Net_Value;
        /// <summary>
        /// SERIAL_NO starts at 70 in the second layout with no gap, since NET_VALUE already ends on
        /// an even byte. In BAPIEBAN, by contrast, a packed field ending at 239 pushes UNIT to 240.
        /// </summary>
        private string _Serial_No;
        /// <summary>
        /// HPACKNO ends the record: 48 + 10 = 58 and 74 + 20 = 94 are the two lengths on the
        /// structure.
        /// </summary>
        private string _Hpackno;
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
        [RfcField(AbapName = "SERNO_LINE", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 20, Offset2 = 40)]
        [XmlElementAttribute("SERNO_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serno_Line  {
                get { return _Serno_Line; }
                set { _Serno_Line = value; }
                }
        [RfcField(AbapName = "DELETE_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 22, Offset2 = 44)]
        [XmlElementAttribute("DELETE_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind  {
                get { return _Delete_Ind; }
                set { _Delete_Ind = value; }
                }
        [RfcField(AbapName = "INACTIVE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 23, Offset2 = 46)]
        [XmlElementAttribute("INACTIVE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Inactive  {
                get { return _Inactive; }
                set { _Inactive = value; }
                }
        [RfcField(AbapName = "QUANTITY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 24, Offset2 = 48)]
        [XmlElementAttribute("QUANTITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Quantity  {
                get { return _Quantity; }
                set { _Quantity = value; }
                }
        [RfcField(AbapName = "PERCENTAGE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Decimals = 1, Offset = 31, Offset2 = 55)]
        [XmlElementAttribute("PERCENTAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Percentage  {
                get { return _Percentage; }
                set { _Percentage = value; }
                }
        [RfcField(AbapName = "NET_VALUE", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 34, Offset2 = 58)]
        [XmlElementAttribute("NET_VALUE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Value  {
                get { return _Net_Value; }
                set { _Net_Value = value; }
                }
        [RfcField(AbapName = "SERIAL_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 46, Offset2 = 70)]
        [XmlElementAttribute("SERIAL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serial_No  {
                get { return _Serial_No; }
                set { _Serial_No = value; }
                }
        [RfcField(AbapName = "HPACKNO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 48, Offset2 = 74)]
        [XmlElementAttribute("HPACKNO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Hpackno  {
                get { return _Hpackno; }
                set { _Hpackno = value; }
                }
    }

    /// <summary>
    /// A typed wrapper over the list that SAPTable keeps, so rows cast back to BAPIESKL on read
    /// and only BAPIESKL values go in.
    /// </summary>
    [Serializable()]
    public class BAPIESKLTable : SAPTable
    {
        public override System.Type GetElementType() {
            return typeof(BAPIESKL);
        }
        public override object CreateNewRow() {
            // Each new row has null strings and zero for the three decimals until it is filled.
            return new BAPIESKL();
        }
        public BAPIESKL this[int index] {
            // Casting back means a stored object of another type would throw InvalidCastException
            // here.
            get { return (BAPIESKL) List[index]; }
            set { List[index] = value; }
        }
        public int Add(BAPIESKL value) {
            return List.Add(value);
        }
        public void Insert(int index, BAPIESKL value) {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIESKL value) {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIESKL value) {
            return List.Contains(value);
        }
        public void Remove(BAPIESKL value) {
            List.Remove(value);
        }
        public void CopyTo(BAPIESKL[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
