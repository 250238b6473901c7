/*
 * Maps BAPIEBANTX, one text line of a requisition item, and a table of such rows for the SAP .NET
 * Connector. Each field's ABAP name, type, length and offset in both layouts sit on its RfcField
 * attribute. Example lists the rows of this table under the item whose Preq_Item they share.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// One line of a requisition item text. It ends where its last field ends, at 153, or at 306 in
    /// the two-byte layout.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPIEBANTX", Length = 153, Length2 = 306)]
    public class BAPIEBANTX : SAPStructure
    {
        private string _Preq_No;
        /// <summary>
        /// PREQ_ITEM is numeric text held as a string and is matched as text against the item's
        /// Preq_Item.
        /// </summary>
        private string _Preq_Item;
        /// <summary>
        /// TEXT_ID is 4 characters at 15, after the 10 characters of PREQ_NO and the 5 of
        /// PREQ_ITEM.
        /// </summary>
        private string _Text_Id;
        /// <summary>
        /// TEXT_FORM is 2 characters at 19, so TEXT_LINE starts at 21, or at 38 + 4 = 42 in the
        /// second layout.
        /// </summary>
        private string _Text_Form;
        /// <summary>
        /// TEXT_LINE takes the remaining 132 characters: 21 + 132 = 153 and 42 + 264 = 306 are the
        /// structure's lengths. Example prints every matching row, one per console line, in table
        /// order.
        /// </summary>
        private string _Text_Line;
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
        [RfcField(AbapName = "TEXT_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 15, Offset2 = 30)]
        [XmlElementAttribute("TEXT_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Id  {
                get { return _Text_Id; }
                set { _Text_Id = value; }
                }
        [RfcField(AbapName = "TEXT_FORM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 19, Offset2 = 38)]
        [XmlElementAttribute("TEXT_FORM", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Form  {
                get { return _Text_Form; }
                set { _Text_Form = value; }
                }
        [RfcField(AbapName = "TEXT_LINE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 132, Length2 = 264, Offset = 21, Offset2 = 42)]
        [XmlElementAttribute("TEXT_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Line  {
                get { return _Text_Line; }
                set { _Text_Line = value; }
                }
    }

    /// <summary>
    /// A typed wrapper over the list that SAPTable keeps, so rows cast back to BAPIEBANTX on read
    /// and only BAPIEBANTX values go in.
    /// </summary>
    [Serializable()]
    public class BAPIEBANTXTable : SAPTable
    {
        public override System.Type GetElementType() {
            return typeof(BAPIEBANTX);
        }
        /// <summary>
        /// Each new row starts with all five strings null.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIEBANTX();
        }
        public BAPIEBANTX this[int index] {
            // Casting back means a stored object of another type would throw InvalidCastException
            // here.
            get { return (BAPIEBANTX) List[index]; }
            set { List[index] = value; }
        }
        public int Add(BAPIEBANTX value) {
            return List.Add(value);
        }
        public void Insert(int index, BAPIEBANTX value) {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIEBANTX value) {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIEBANTX value) {
            return List.Contains(value);
        }
        public void Remove(BAPIEBANTX value) {
            List.Remove(value);
        }
        public void CopyTo(BAPIEBANTX[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
