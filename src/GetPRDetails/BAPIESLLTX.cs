/*
 * Maps one row of the ABAP record BAPIESLLTX to a .NET class, and a list of rows to a typed table
 * class. Each property carries its ABAP name, RFC type and byte position in a one-byte and a
 * two-byte layout through RfcField, and its XML element name through XmlElement. All fields are
 * CHAR or NUM text, so every length and offset simply doubles in the two-byte layout, with no
 * unused bytes, and the record grows from 158 to 316 bytes. PCKG_NO and LINE_NO have the same
 * names, types and positions as the first two fields of BAPIESLL.
 */
using System;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// One line of a service line text. It ends where its last field ends, at 158, or at 316 in the
    /// two-byte layout.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPIESLLTX", Length = 158, Length2 = 316)]
    public class BAPIESLLTX : SAPStructure
    {
        private string _Pckg_No;
        private string _Line_No;
        private string _Text_Id;
        private string _Format_Col;
        private string _Text_Line;
        /// <summary>
        /// NUM, held as a string: 10 bytes at 0, or 20 at 0.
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
        /// <summary>
        /// TEXT_ID and FORMAT_COL take 4 and 2 characters, filling 20 to 26 ahead of the text
        /// itself.
        /// </summary>
        [RfcField(AbapName = "TEXT_ID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 20, Offset2 = 40)]
        [XmlElementAttribute("TEXT_ID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Id  {
                get { return _Text_Id; }
                set { _Text_Id = value; }
                }
        [RfcField(AbapName = "FORMAT_COL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 24, Offset2 = 48)]
        [XmlElementAttribute("FORMAT_COL", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Format_Col  {
                get { return _Format_Col; }
                set { _Format_Col = value; }
                }
        /// <summary>
        /// 132 characters from 26 end the record at 158; doubled, 264 bytes from 52 end it at 316.
        /// Setters do not trim, so a longer string is held as given.
        /// </summary>
        [RfcField(AbapName = "TEXT_LINE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 132, Length2 = 264, Offset = 26, Offset2 = 52)]
        [XmlElementAttribute("TEXT_LINE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Text_Line  {
                get { return _Text_Line; }
                set { _Text_Line = value; }
                }
    }

    /// <summary>
    /// A typed wrapper over the list that SAPTable keeps, so rows cast back to BAPIESLLTX on read
    /// and only BAPIESLLTX values go in.
    /// </summary>
    [Serializable()]
    public class BAPIESLLTXTable : SAPTable
    {
        public override System.Type GetElementType() {
            return typeof(BAPIESLLTX);
        }
        public override object CreateNewRow() {
            return new BAPIESLLTX();
        }
        /// <summary>
        /// The cast on read throws InvalidCastException for a stored object of another type, and
        /// setting null throws ArgumentNullException through CollectionBase.
        /// </summary>
        public BAPIESLLTX this[int index] {
            get { return (BAPIESLLTX) List[index]; }
            set { List[index] = value; }
        }
        public int Add(BAPIESLLTX value) {
            return List.Add(value);
        }
        public void Insert(int index, BAPIESLLTX value) {
            List.Insert(index, value);
        }
        public int IndexOf(BAPIESLLTX value) {
            return List.IndexOf(value);
        }
        public bool Contains(BAPIESLLTX value) {
            return List.Contains(value);
        }
        /// <summary>
        /// Throws ArgumentException when the row is not in the table.
        /// </summary>
        public void Remove(BAPIESLLTX value) {
            List.Remove(value);
        }
        public void CopyTo(BAPIESLLTX[] array, int index) {
            List.CopyTo(array, index);
        }
    }
}
