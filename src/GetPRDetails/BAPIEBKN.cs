/*
 * Maps BAPIEBKN, the account assignment of a requisition item, and a table of its rows, for the
 * SAP .NET Connector. Each field's ABAP name, type, length, decimals and offset in both layouts
 * sit on its RfcField attribute. Character, numeric-text and date fields are held as strings, and
 * the two packed BCD fields as decimal. Example joins these rows to items on Preq_Item and prints
 * Serial_No, Cost_Ctr and G_L_Acct for each.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// Account assignment of a requisition item. It ends where its last field ends, at 87, or at
    /// 166 in the two-byte layout.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPIEBKN", Length = 87, Length2 = 166)]
    public class BAPIEBKN : SAPStructure
    {
        private string _Preq_No;
        private string _Preq_Item;
        /// <summary>
        /// SERIAL_NO is 2 digits of numeric text at 15, or 4 bytes at 30 in the second layout, held
        /// as a string and printed as stored by Example.
        /// </summary>
        private string _Serial_No;
        private string _Delete_Ind;
        /// <summary>
        /// CREATED_ON is an 8-character date held as a string and not checked here.
        /// </summary>
        private string _Created_On;
        private string _Created_By;
        /// <summary>
        /// PREQ_QTY is 7 packed bytes with 3 decimals, so 13 digits and at most 9999999999.999,
        /// running from 38 to 45. Packed lengths do not double, so in the second layout it runs
        /// from 76 to 83.
        /// </summary>
        private decimal _Preq_Qty;
        /// <summary>
        /// DISTR_PERC is 2 packed bytes with 1 decimal: 3 digits, so at most 99.9. In the second
        /// layout it starts at 83, directly after PREQ_QTY, even though that offset is odd.
        /// </summary>
        private decimal _Distr_Perc;
        /// <summary>
        /// G_L_ACCT starts at 86 in the second layout, not at 85 where DISTR_PERC ends; the
        /// one-byte gap keeps this field and each later character field on an even offset.
        /// </summary>
        private string _G_L_Acct;
        /// <summary>
        /// BUS_AREA is 4 characters at 57, or 106 in the second layout, so COST_CTR starts at 61
        /// and 114.
        /// </summary>
        private string _Bus_Area;
        private string _Cost_Ctr;
        /// <summary>
        /// ORDER_NO is 12 characters at 71, so CO_AREA starts at 83, or at 134 + 24 = 158 in the
        /// second layout.
        /// </summary>
        private string _Order_No;
        /// <summary>
        /// CO_AREA ends the record: 83 + 4 = 87 and 158 + 8 = 166 are the two lengths on the
        /// structure.
        /// </summary>
        private string _Co_Area;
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
        [RfcField(AbapName = "SERIAL_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 2, Length2 = 4, Offset = 15, Offset2 = 30)]
        [XmlElementAttribute("SERIAL_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Serial_No  {
                get { return _Serial_No; }
                set { _Serial_No = value; }
                }
        [RfcField(AbapName = "DELETE_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 17, Offset2 = 34)]
        [XmlElementAttribute("DELETE_IND", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind  {
                get { return _Delete_Ind; }
                set { _Delete_Ind = value; }
                }
        [RfcField(AbapName = "CREATED_ON", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 18, Offset2 = 36)]
        [XmlElementAttribute("CREATED_ON", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_On  {
                get { return _Created_On; }
                set { _Created_On = value; }
                }
        [RfcField(AbapName = "CREATED_BY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 26, Offset2 = 52)]
        [XmlElementAttribute("CREATED_BY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By  {
                get { return _Created_By; }
                set { _Created_By = value; }
                }
        [RfcField(AbapName = "PREQ_QTY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 38, Offset2 = 76)]
        [XmlElementAttribute("PREQ_QTY", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Preq_Qty  {
                get { return _Preq_Qty; }
                set { _Preq_Qty = value; }
                }
        [RfcField(AbapName = "DISTR_PERC", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Decimals = 1, Offset = 45, Offset2 = 83)]
        [XmlElementAttribute("DISTR_PERC", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Distr_Perc  {
                get { return _Distr_Perc; }
                set { _Distr_Perc = value; }
                }
        [RfcField(AbapName = "G_L_ACCT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 47, Offset2 = 86)]
        [XmlElementAttribute("G_L_ACCT", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string G_L_Acct  {
                get { return _G_L_Acct; }
                set { _G_L_Acct = value; }
                }
        [RfcField(AbapName = "BUS_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 57, Offset2 = 106)]
        [XmlElementAttribute("BUS_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Bus_Area  {
                get { return _Bus_Area; }
                set { _Bus_Area = value; }
                }
        [RfcField(AbapName = "COST_CTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 61, Offset2 = 114)]
        [XmlElementAttribute("COST_CTR", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Cost_Ctr  {
                get { return _Cost_Ctr; }
                set { _Cost_Ctr = value; }
                }
        [RfcField(AbapName = "ORDER_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 71, Offset2 = 134)]
        [XmlElementAttribute("ORDER_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Order_No  {
                get { return _Order_No; }
                set { _Order_No = value; }
                }
        [RfcField(AbapName = "CO_AREA", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 83, Offset2 = 158)]
        [XmlElementAttribute("CO_AREA", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Co_Area  {
                get { return _Co_Area; }
                set { _Co_Area = value; }
                }
    }

    /// <summary>
    /// A typed wrapper over the list that SAPTable keeps, so rows cast back to BAPIEBKN on read
    /// and only BAPIEBKN values go in.
    /// </summary>
    [Serializable()]
    public class BAPIEBKNTable : SAPTable
    {
        public override System.Type GetElementType() {
            return typeof(BAPIEBKN);
        }
        /// <summary>
        /// Each new row has null strings and zero for PREQ_QTY and DISTR_PERC until it is filled.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIEBKN();
        }
        public BAPIEBKN this[int index] {
            // Casting back means a stored object of another type would throw InvalidCastException
            // here.
            get { return (BAPIEBKN) List[index]; }
            set { List[index] = value; }
        }
        public int Add(BAPIEBKN value) {
            return List.Add(value);
        }
        public void Insert(int index, BAPIEBKN value) {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIEBKN value) {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIEBKN value) {
            return List.Contains(value);
        }
        public void Remove(BAPIEBKN value) {
            List.Remove(value);
        }
        public void CopyTo(BAPIEBKN[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
