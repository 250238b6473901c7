/*
 * Maps the requisition item structure BAPIEBAN, and a table of its rows, for the SAP .NET
 * Connector. Each property's RfcField attribute gives its ABAP name, type, byte length, decimals
 * and offset in both layouts. Character, numeric-text and date fields are held as strings, and
 * packed BCD fields as decimal. In Example, rows of this table drive the output, and Preq_Item and
 * Pckg_No are the keys that other tables are matched on.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// Requisition item. It ends where its last field ends, at 165, or at 310 in the two-byte
    /// layout.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPIEBAN", Length = 165, Length2 = 310)]
    public class BAPIEBAN : SAPStructure
    {
        /// <summary>
        /// PREQ_NO is 10 characters at 0; together with PREQ_ITEM it fills the first 15 bytes, or
        /// 30 in the second layout.
        /// </summary>
        private string _Preq_No;
        /// <summary>
        /// PREQ_ITEM is 5 digits of numeric text held as a string. Example matches it to other
        /// tables' Preq_Item with string equality, so "10" and "00010" would not match.
        /// </summary>
        private string _Preq_Item;
        private string _Doc_Type;
        private string _Pur_Group;
        private string _Created_By;
        private string _Preq_Name;
        private string _Preq_Date;
        /// <summary>
        /// SHORT_TEXT takes 40 characters from 54, so MATERIAL starts at 94, or at 108 + 80 = 188
        /// in the second layout.
        /// </summary>
        private string _Short_Text;
        private string _Material;
        private string _Plant;
        /// <summary>
        /// QUANTITY is packed BCD of 7 bytes with 3 decimals: 14 half-bytes, less one for the sign,
        /// leave 13 digits, so at most 9999999999.999. Packed fields keep the same byte length in
        /// both layouts.
        /// </summary>
        private decimal _Quantity;
        /// <summary>
        /// UNIT follows QUANTITY at 116 + 7 = 123, but in the second layout it sits at 240, one
        /// byte past 232 + 7 = 239. Every character, numeric-text and date field there starts at an
        /// even offset, so a packed field that ends on an odd byte leaves a gap.
        /// </summary>
        private string _Unit;
        /// <summary>
        /// DELIV_DATE is an 8-character date held as a string; Example prints it as stored.
        /// </summary>
        private string _Deliv_Date;
        /// <summary>
        /// C_AMT_BAPI has 12 packed bytes with 4 decimals, so 23 digits, 19 of them before the
        /// point.
        /// </summary>
        private decimal _C_Amt_Bapi;
        /// <summary>
        /// PRICE_UNIT has 3 packed bytes and no Decimals set, 5 digits in all.
        /// </summary>
        private decimal _Price_Unit;
        /// <summary>
        /// ACCTASSCAT shows the same gap: PRICE_UNIT ends at 274 + 3 = 277, and this field starts
        /// at 278.
        /// </summary>
        private string _Acctasscat;
        /// <summary>
        /// PCKG_NO is the key Example uses to pick the service rows of this item.
        /// </summary>
        private string _Pckg_No;
        /// <summary>
        /// CURRENCY ends the record: 160 + 5 = 165 and 300 + 10 = 310 are the two lengths on the
        /// structure.
        /// </summary>
        private string _Currency;
        [RfcField(AbapName = "PREQ_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
        [XmlElementAttribute("PREQ_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_No  {
                get { return _Preq_No; }
                set { _Preq_No = value; }
                }
        [RfcField(AbapName = "PREQ_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 10, Offset2 = 20)]
        [XmlElementAttribute("PREQ_ITEM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item  {
                get { return _Preq_Item; }
                set { _Preq_Item = value; }
                }
        [RfcField(AbapName = "DOC_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 15, Offset2 = 30)]
        [XmlElementAttribute("DOC_TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Type  {
                get { return _Doc_Type; }
                set { _Doc_Type = value; }
                }
        [RfcField(AbapName = "PUR_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 19, Offset2 = 38)]
        [XmlElementAttribute("PUR_GROUP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Group  {
                get { return _Pur_Group; }
                set { _Pur_Group = value; }
                }
        [RfcField(AbapName = "CREATED_BY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 22, Offset2 = 44)]
        [XmlElementAttribute("CREATED_BY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By  {
                get { return _Created_By; }
                set { _Created_By = value; }
                }
        [RfcField(AbapName = "PREQ_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 34, Offset2 = 68)]
        [XmlElementAttribute("PREQ_NAME", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Name  {
                get { return _Preq_Name; }
                set { _Preq_Name = value; }
                }
        [RfcField(AbapName = "PREQ_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 46, Offset2 = 92)]
        [XmlElementAttribute("PREQ_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Date  {
                get { return _Preq_Date; }
                set { _Preq_Date = value; }
                }
        [RfcField(AbapName = "SHORT_TEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 54, Offset2 = 108)]
        [XmlElementAttribute("SHORT_TEXT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Short_Text  {
                get { return _Short_Text; }
                set { _Short_Text = value; }
                }
        [RfcField(AbapName = "MATERIAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 94, Offset2 = 188)]
        [XmlElementAttribute("MATERIAL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material  {
                get { return _Material; }
                set { _Material = value; }
                }
        [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 112, Offset2 = 224)]
        [XmlElementAttribute("PLANT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant  {
                get { return _Plant; }
                set { _Plant = value; }
                }
        [RfcField(AbapName = "QUANTITY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 116, Offset2 = 232)]
        [XmlElementAttribute("QUANTITY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Quantity  {
                get { return _Quantity; }
                set { _Quantity = value; }
                }
        [RfcField(AbapName = "UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 123, Offset2 = 240)]
        [XmlElementAttribute("UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit  {
                get { return _Unit; }
                set { _Unit = value; }
                }
        [RfcField(AbapName = "DELIV_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 126, Offset2 = 246)]
        [XmlElementAttribute("DELIV_DATE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Deliv_Date  {
                get { return _Deliv_Date; }
                set { _Deliv_Date = value; }
                }
        [RfcField(AbapName = "C_AMT_BAPI", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 134, Offset2 = 262)]
        [XmlElementAttribute("C_AMT_BAPI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal C_Amt_Bapi  {
                get { return _C_Amt_Bapi; }
                set { _C_Amt_Bapi = value; }
                }
        [RfcField(AbapName = "PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 146, Offset2 = 274)]
        [XmlElementAttribute("PRICE_UNIT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Price_Unit  {
                get { return _Price_Unit; }
                set { _Price_Unit = value; }
                }
        [RfcField(AbapName = "ACCTASSCAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 149, Offset2 = 278)]
        [XmlElementAttribute("ACCTASSCAT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acctasscat  {
                get { return _Acctasscat; }
                set { _Acctasscat = value; }
                }
        [RfcField(AbapName = "PCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 150, Offset2 = 280)]
        [XmlElementAttribute("PCKG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pckg_No  {
                get { return _Pckg_No; }
                set { _Pckg_No = value; }
                }
        [RfcField(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 160, Offset2 = 300)]
        [XmlElementAttribute("CURRENCY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency  {
                get { return _Currency; }
                set { _Currency = value; }
                }
    }

    /// <summary>
    /// A typed wrapper over the list that SAPTable keeps, so rows cast back to BAPIEBAN on read
    /// and only BAPIEBAN values go in.
    /// </summary>
    [Serializable()]
    public class BAPIEBANTable : SAPTable
    {
        /// <summary>
        /// Reports BAPIEBAN as the row type, matching what CreateNewRow builds.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIEBAN);
        }
        /// <summary>
        /// Each new row starts with null strings and zero decimals until it is filled.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIEBAN();
        }
        /// <summary>
        /// The getter casts the stored object back to BAPIEBAN, so an object of another type at
        /// that index would make the cast throw InvalidCastException.
        /// </summary>
        public BAPIEBAN this[int index] {
            get { return (BAPIEBAN) List[index]; }
            set { List[index] = value; }
        }
        public int Add(BAPIEBAN value) {
            return List.Add(value);
        }
        public void Insert(int index, BAPIEBAN value) {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIEBAN value) {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIEBAN value) {
            return List.Contains(value);
        }
        public void Remove(BAPIEBAN value) {
            List.Remove(value);
        }
        public void CopyTo(BAPIEBAN[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
