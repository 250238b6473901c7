/*
 * Calls one remote function module through the SAP connector and returns its results as typed
 * tables, along with the row and table types for the function's return messages. BAPIRETURN maps
 * one fixed-layout record onto string properties, using the offsets and lengths in its attributes.
 * BAPIRETURNTable is a typed list of those rows. Its two overrides tell the base table which row
 * type to build. GetDetails packs five scalar inputs and nine tables into one object array for
 * SAPInvoke, then writes each returned table back into the caller's ref parameter, so the array
 * order must follow the method signature.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using SAP.Connector;

namespace GetPRDetails
{
    /// <summary>
    /// Each field's Offset is the previous Offset plus the previous Length: TYPE 0+1 puts CODE at
    /// 1, and 1+5 puts MESSAGE at 6. Then 6+220 gives LOG_NO at 226, 226+20 gives LOG_MSG_NO at
    /// 246, and 246+6 gives MESSAGE_V1 at 252. The four 50-character fields sit at 252, 302, 352
    /// and 402, ending at 402+50=452, which equals the structure Length. Every Length2 and Offset2
    /// is exactly twice its partner, so 904 is 2×452. Resizing any field means shifting every later
    /// offset and both totals.
    /// </summary>
    [Serializable()]
    [RfcStructure(AbapName = "BAPIRETURN", Length = 452, Length2 = 904)]
    public class BAPIRETURN : SAPStructure
    {
        /// <summary>
        /// Each backing field starts null and is read and written only through its property, with
        /// no trimming or length check. A value longer than the field's declared Length is
        /// therefore held unchanged in this object.
        /// </summary>
        private String _Type;
        private String _Code;
        private String _Message;
        private String _Log_No;
        private String _Log_Msg_No;
        private String _Message_V1;
        private String _Message_V2;
        private String _Message_V3;
        private String _Message_V4;
        /// <summary>
        /// Every property repeats its ABAP name in XmlElementAttribute, so the XML element name and
        /// the RFC field name stay the same. Renaming one without the other makes them diverge.
        /// </summary>
        [RfcField(AbapName = "TYPE",RfcType = RFCTYPE.RFCTYPE_CHAR,Length = 1,Length2 = 2,Offset = 0,Offset2 = 0)] 
        [XmlElementAttribute("TYPE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Type  { 
                get { return _Type; }
                set { _Type = value; }
                }
        [RfcField(AbapName = "CODE",RfcType = RFCTYPE.RFCTYPE_CHAR,Length = 5,Length2 = 10,Offset = 1,Offset2 = 2)] 
        [XmlElementAttribute("CODE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Code  { 
                get { return _Code; }
                set { _Code = value; }
                }
        [RfcField(AbapName = "MESSAGE",RfcType = RFCTYPE.RFCTYPE_CHAR,Length = 220,Length2 = 440,Offset = 6,Offset2 = 12)] 
        [XmlElementAttribute("MESSAGE", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Message  { 
                get { return _Message; }
                set { _Message = value; }
                }
        [RfcField(AbapName = "LOG_NO",RfcType = RFCTYPE.RFCTYPE_CHAR,Length = 20,Length2 = 40,Offset = 226,Offset2 = 452)] 
        [XmlElementAttribute("LOG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Log_No  { 
                get { return _Log_No; }
                set { _Log_No = value; }
                }
        /// <summary>
        /// LOG_MSG_NO is declared as RFCTYPE_NUM rather than CHAR but is still exposed as a String,
        /// so its six digits are carried as text, including any leading zeros.
        /// </summary>
        [RfcField(AbapName = "LOG_MSG_NO",RfcType = RFCTYPE.RFCTYPE_NUM,Length = 6,Length2 = 12,Offset = 246,Offset2 = 492)] 
        [XmlElementAttribute("LOG_MSG_NO", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Log_Msg_No  { 
                get { return _Log_Msg_No; }
                set { _Log_Msg_No = value; }
                }
        [RfcField(AbapName = "MESSAGE_V1",RfcType = RFCTYPE.RFCTYPE_CHAR,Length = 50,Length2 = 100,Offset = 252,Offset2 = 504)] 
        [XmlElementAttribute("MESSAGE_V1", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Message_V1  { 
                get { return _Message_V1; }
                set { _Message_V1 = value; }
                }
        [RfcField(AbapName = "MESSAGE_V2",RfcType = RFCTYPE.RFCTYPE_CHAR,Length = 50,Length2 = 100,Offset = 302,Offset2 = 604)] 
        [XmlElementAttribute("MESSAGE_V2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Message_V2  { 
                get { return _Message_V2; }
                set { _Message_V2 = value; }
                }
        [RfcField(AbapName = "MESSAGE_V3",RfcType = RFCTYPE.RFCTYPE_CHAR,Length = 50,Length2 = 100,Offset = 352,Offset2 = 704)] 
        [XmlElementAttribute("MESSAGE_V3", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Message_V3  { 
                get { return _Message_V3; }
                set { _Message_V3 = value; }
                }
        [RfcField(AbapName = "MESSAGE_V4",RfcType = RFCTYPE.RFCTYPE_CHAR,Length = 50,Length2 = 100,Offset = 402,Offset2 = 804)] 
        [XmlElementAttribute("MESSAGE_V4", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public String Message_V4  { 
                get { return _Message_V4; }
                set { _Message_V4 = value; }
                }
                /// <summary>
                /// XmlSerializer needs a public parameterless constructor, and CreateNewRow below
                /// uses this one as well; all nine fields remain null until they are set.
                /// </summary>
                public BAPIRETURN()
                {
                }
    
    }
    
    /// <summary>
    /// A typed wrapper over the base table's List: every member here either names the row type or
    /// forwards to List with a BAPIRETURN argument.
    /// </summary>
    [Serializable()]
    public class BAPIRETURNTable : SAPTable 
    {
        /// <summary>
        /// The base table learns its row type from these two overrides, so both must name the same
        /// class. A mismatch would hand the base rows that the indexer's cast rejects.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIRETURN);
        }
        public override object CreateNewRow() {
            return new BAPIRETURN();
        }
        /// <summary>
        /// The getter casts the stored item to BAPIRETURN, which throws InvalidCastException if
        /// anything else was placed in List. The setter accepts only BAPIRETURN at compile time.
        /// </summary>
        public BAPIRETURN this[int index] {
            get { return (BAPIRETURN) List[index]; } 
            set { List[index] = value; } 
        } 
        /// <summary>
        /// Returns the position that List.Add reports for the new row; duplicates are not checked,
        /// so the same instance can be added twice.
        /// </summary>
        public int Add(BAPIRETURN value) { 
            return List.Add(value); 
        } 
        public void Insert(int index, BAPIRETURN value) { 
            List.Insert(index, value); 
        } 
        /// <summary>
        /// IndexOf, Contains and Remove pass the row straight to List, so they match by whatever
        /// equality List applies. BAPIRETURN does not override Equals, so two rows with equal field
        /// values are not considered the same here.
        /// </summary>
        public int IndexOf(BAPIRETURN value) { 
            return List.IndexOf(value); 
        } 
        public bool Contains(BAPIRETURN value) { 
            return List.Contains(value); 
        } 
        public void Remove(BAPIRETURN value) { 
            List.Remove(value); 
        } 
        public void CopyTo(BAPIRETURN[] array, int index) { 
            List.CopyTo(array, index); 
        }
    }
    
    /// <summary>
    /// The binding namespace is the same string used as RequestNamespace and ResponseNamespace on
    /// the method below, so the SOAP elements share one namespace.
    /// </summary>
    [Serializable()]
    [WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class GetDetails : SAPClient
    {
        /// <summary>
        /// Each of the three constructors forwards its argument unchanged to SAPClient and sets no
        /// state of its own; connection settings come from whichever base constructor is chosen.
        /// </summary>
        public GetDetails() : 
                base()
        {
        }
        public GetDetails(string connectionString) : 
                    base(connectionString)
        {
        }
        public GetDetails(IContainer container)
                 : 
                base(container)
        {
        }
        #region  GetDetails methods 
        /// <summary>
        /// Number (CHAR, 10 positions) and Requisition_Items are the only parameters marked
        /// Optional = false. The other four scalars are one-position CHAR inputs, and the other
        /// eight tables are optional INOUT. Because every table is passed by ref, the caller must
        /// supply variables, and each one is overwritten when the call returns. The method is
        /// virtual, so a subclass can replace the call while keeping the signature.
        /// </summary>
        [RfcMethodAttribute(AbapName = "BAPI_REQUISITION_GETDETAIL")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_REQUISITION_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_GETDETAIL", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_REQUISITION_GETDETAIL.Response")]
        public virtual void Bapi_Requisition_Getdetail(
                    [RfcParameterAttribute(AbapName = "ACCOUNT_ASSIGNMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 1, Length2 = 2)] 
                    [XmlElementAttribute("ACCOUNT_ASSIGNMENT", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    String Account_Assignment, 
                    [RfcParameterAttribute(AbapName = "ITEM_TEXTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 1, Length2 = 2)] 
                    [XmlElementAttribute("ITEM_TEXTS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    String Item_Texts, 
                    [RfcParameterAttribute(AbapName = "NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = false, Direction = RFCINOUT.IN, Length = 10, Length2 = 20)] 
                    [XmlElementAttribute("NUMBER", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    String Number, 
                    [RfcParameterAttribute(AbapName = "SERVICE_TEXTS", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 1, Length2 = 2)] 
                    [XmlElementAttribute("SERVICE_TEXTS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    String Service_Texts, 
                    [RfcParameterAttribute(AbapName = "SERVICES", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 1, Length2 = 2)] 
                    [XmlElementAttribute("SERVICES", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    String Services, 
                    [RfcParameterAttribute(AbapName = "REQUISITION_ACCOUNT_ASSIGNMENT", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("REQUISITION_ACCOUNT_ASSIGNMENT", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIEBKNTable Requisition_Account_Assignment, 
                    [RfcParameterAttribute(AbapName = "REQUISITION_CONTRACT_LIMITS", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("REQUISITION_CONTRACT_LIMITS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIESUCTable Requisition_Contract_Limits, 
                    [RfcParameterAttribute(AbapName = "REQUISITION_ITEMS", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = false, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("REQUISITION_ITEMS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIEBANTable Requisition_Items, 
                    [RfcParameterAttribute(AbapName = "REQUISITION_LIMITS", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("REQUISITION_LIMITS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIESUHTable Requisition_Limits, 
                    [RfcParameterAttribute(AbapName = "REQUISITION_SERVICES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("REQUISITION_SERVICES", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIESLLTable Requisition_Services, 
                    [RfcParameterAttribute(AbapName = "REQUISITION_SERVICES_TEXTS", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("REQUISITION_SERVICES_TEXTS", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIESLLTXTable Requisition_Services_Texts, 
                    [RfcParameterAttribute(AbapName = "REQUISITION_SRV_ACCASS_VALUES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("REQUISITION_SRV_ACCASS_VALUES", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIESKLTable Requisition_Srv_Accass_Values, 
                    [RfcParameterAttribute(AbapName = "REQUISITION_TEXT", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("REQUISITION_TEXT", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIEBANTXTable Requisition_Text, 
                    [RfcParameterAttribute(AbapName = "RETURN", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] 
                    [XmlArrayAttribute("RETURN", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    [XmlArrayItemAttribute("item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] 
                    ref BAPIRETURNTable Return)
        {
            // The first argument is the C# method name, not the ABAP name from the attribute. The
            // array lists all fourteen parameters in signature order, five scalars followed by
            // nine tables, which is the order their RfcParameterAttributes are declared.
            // Reordering one without the other misaligns values and attributes.
            object[] results = this.SAPInvoke("Bapi_Requisition_Getdetail", new object[] {
                        Account_Assignment,
                        Item_Texts,
                        Number,
                        Service_Texts,
                        Services,
                        Requisition_Account_Assignment,
                        Requisition_Contract_Limits,
                        Requisition_Items,
                        Requisition_Limits,
                        Requisition_Services,
                        Requisition_Services_Texts,
                        Requisition_Srv_Accass_Values,
                        Requisition_Text,
                        Return});
            // The results hold only the nine table parameters, in the order they were passed, so
            // index 0 is the first table and not the first scalar. Each table is INOUT, so the
            // caller's reference is replaced by the table that comes back.
            Requisition_Account_Assignment = (BAPIEBKNTable)results[0];
            // Each cast throws InvalidCastException if the slot holds a different table type. A
            // null slot passes the cast and leaves the caller's variable null.
            Requisition_Contract_Limits = (BAPIESUCTable)results[1];
            Requisition_Items = (BAPIEBANTable)results[2];
            Requisition_Limits = (BAPIESUHTable)results[3];
            Requisition_Services = (BAPIESLLTable)results[4];
            Requisition_Services_Texts = (BAPIESLLTXTable)results[5];
            Requisition_Srv_Accass_Values = (BAPIESKLTable)results[6];
            Requisition_Text = (BAPIEBANTXTable)results[7];
            // Return takes results[8], the last slot, so the results array must have at least nine
            // elements or indexing throws IndexOutOfRangeException. Messages returned by the call
            // are read from its BAPIRETURN rows through Type, Code, Message and the other
            // properties.
            Return = (BAPIRETURNTable)results[8];
        }
        #endregion
    }
}
