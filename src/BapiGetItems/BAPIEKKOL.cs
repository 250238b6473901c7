/*
 * Maps the purchase order header structure BAPIEKKOL onto a class for the SAP .NET Connector. Each
 * private string backs one property, and that property's RfcField attribute gives the ABAP field
 * name, its RFC type, and its length and offset in two layouts. For every field here, the second
 * layout uses twice the bytes of the first. The XmlElement attributes reuse the ABAP names as
 * unqualified element names for XML serialization.
 */
namespace BapiGetItems
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;


    /// <summary>
    ///SAP Structure BAPIEKKOL
    ///</summary>
    [System.Serializable()]
    [RfcStructure(AbapName="BAPIEKKOL", Length=106, Length2=212)]
    public class BAPIEKKOL : SAPStructure
    {

        /// <summary>
        /// The purchase order header. Its fields run back to back, and the last one, VEND_NAME,
        /// ends at 106 and at 212 in the second layout.
        /// </summary>
        private string _Po_Number;
        /// <summary>
        /// CO_CODE starts at 10 because PO_NUMBER fills bytes 0 to 9; in the second layout the 20
        /// bytes of PO_NUMBER put it at 20.
        /// </summary>
        private string _Co_Code;
        private string _Doc_Cat;
        private string _Doc_Type;
        /// <summary>
        /// DELETE_IND and STATUS are one character each, at 19 and 20, or 38 and 40 in the second
        /// layout.
        /// </summary>
        private string _Delete_Ind;
        private string _Status;
        /// <summary>
        /// CREATED_ON has the RFC date type but is held as a string of 8 characters, 16 bytes in
        /// the second layout; nothing in this class parses or checks it.
        /// </summary>
        private string _Created_On;
        private string _Created_By;
        /// <summary>
        /// VENDOR starts at 41, the offset 29 of CREATED_BY plus its 12 characters; doubling both
        /// gives 82.
        /// </summary>
        private string _Vendor;
        private string _Purch_Org;
        /// <summary>
        /// PUR_GROUP is 3 characters at 55, so CURRENCY begins at 58, and its 5 characters put
        /// DOC_DATE at 63.
        /// </summary>
        private string _Pur_Group;
        private string _Currency;
        private string _Doc_Date;
        /// <summary>
        /// VEND_NAME is the last and longest field: 71 + 35 = 106 and 142 + 70 = 212 are the two
        /// lengths on the structure. Widening any field therefore means moving every later offset
        /// and both totals.
        /// </summary>
        private string _Vend_Name;

        /// <summary>
        ///PO_NUMBER
        ///</summary>
        [RfcField(AbapName="PO_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 0, Offset2 = 0)]
        [XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number
        {
            // The accessors only store and return the field, with no trimming, padding or length
            // check. A value longer than the 10 characters the attribute gives stays whole in the
            // object.
            get
            {
                // Returns null until something sets it, since a string field starts as null.
                return _Po_Number;
            }
            set
            {
                _Po_Number = value;
            }
        }

        /// <summary>
        ///CO_CODE
        ///</summary>
        [RfcField(AbapName="CO_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2 = 8, Offset = 10, Offset2 = 20)]
        [XmlElementAttribute("CO_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Co_Code
        {
            get
            {
                return _Co_Code;
            }
            set
            {
                _Co_Code = value;
            }
        }

        /// <summary>
        ///DOC_CAT
        ///</summary>
        [RfcField(AbapName="DOC_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 14, Offset2 = 28)]
        [XmlElementAttribute("DOC_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Cat
        {
            get
            {
                return _Doc_Cat;
            }
            set
            {
                // Takes any string, though DOC_CAT has one character of room at 14.
                _Doc_Cat = value;
            }
        }

        /// <summary>
        ///DOC_TYPE
        ///</summary>
        [RfcField(AbapName="DOC_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2 = 8, Offset = 15, Offset2 = 30)]
        [XmlElementAttribute("DOC_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Type
        {
            get
            {
                return _Doc_Type;
            }
            set
            {
                _Doc_Type = value;
            }
        }

        /// <summary>
        ///DELETE_IND
        ///</summary>
        [RfcField(AbapName="DELETE_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 19, Offset2 = 38)]
        [XmlElementAttribute("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind
        {
            get
            {
                return _Delete_Ind;
            }
            set
            {
                _Delete_Ind = value;
            }
        }

        /// <summary>
        ///STATUS
        ///</summary>
        [RfcField(AbapName="STATUS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 20, Offset2 = 40)]
        [XmlElementAttribute("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        /// <summary>
        ///CREATED_ON
        ///</summary>
        [RfcField(AbapName="CREATED_ON", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2 = 16, Offset = 21, Offset2 = 42)]
        [XmlElementAttribute("CREATED_ON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_On
        {
            get
            {
                return _Created_On;
            }
            set
            {
                // Stores the text as given; whether it forms a valid date is not checked here.
                _Created_On = value;
            }
        }

        /// <summary>
        ///CREATED_BY
        ///</summary>
        [RfcField(AbapName="CREATED_BY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=12, Length2 = 24, Offset = 29, Offset2 = 58)]
        [XmlElementAttribute("CREATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Created_By
        {
            get
            {
                return _Created_By;
            }
            set
            {
                _Created_By = value;
            }
        }

        /// <summary>
        ///VENDOR
        ///</summary>
        [RfcField(AbapName="VENDOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 41, Offset2 = 82)]
        [XmlElementAttribute("VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vendor
        {
            get
            {
                return _Vendor;
            }
            set
            {
                _Vendor = value;
            }
        }

        /// <summary>
        ///PURCH_ORG
        ///</summary>
        [RfcField(AbapName="PURCH_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2 = 8, Offset = 51, Offset2 = 102)]
        [XmlElementAttribute("PURCH_ORG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Purch_Org
        {
            get
            {
                return _Purch_Org;
            }
            set
            {
                _Purch_Org = value;
            }
        }

        /// <summary>
        ///PUR_GROUP
        ///</summary>
        [RfcField(AbapName="PUR_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2 = 6, Offset = 55, Offset2 = 110)]
        [XmlElementAttribute("PUR_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Group
        {
            get
            {
                return _Pur_Group;
            }
            set
            {
                _Pur_Group = value;
            }
        }

        /// <summary>
        ///CURRENCY
        ///</summary>
        [RfcField(AbapName="CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=5, Length2 = 10, Offset = 58, Offset2 = 116)]
        [XmlElementAttribute("CURRENCY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                // Any string is accepted here, including null or one longer than 5 characters.
                _Currency = value;
            }
        }

        /// <summary>
        ///DOC_DATE
        ///</summary>
        [RfcField(AbapName="DOC_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length=8, Length2 = 16, Offset = 63, Offset2 = 126)]
        [XmlElementAttribute("DOC_DATE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Doc_Date
        {
            get
            {
                return _Doc_Date;
            }
            set
            {
                _Doc_Date = value;
            }
        }

        /// <summary>
        ///VEND_NAME
        ///</summary>
        [RfcField(AbapName="VEND_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=35, Length2 = 70, Offset = 71, Offset2 = 142)]
        [XmlElementAttribute("VEND_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vend_Name
        {
            get
            {
                // No check against the 35 characters the attribute allows is made here.
                return _Vend_Name;
            }
            set
            {
                _Vend_Name = value;
            }
        }
    }

}
