/*
 * Wraps the remote function BAPI_PO_GETRELINFO as a method on an SAPClient subclass. The method
 * takes a purchase order number and an optional code and returns data in the record types defined
 * alongside. Connection setup comes from whichever constructor the caller uses. The method packs
 * only the input and table arguments, calls the base class's SAPInvoke, then unpacks a
 * fixed-position result array into its out and ref parameters.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using SAP.Connector;
using System.ComponentModel;
using GetPRDetails;

namespace GetReleaseInfoPO {
    [System.SerializableAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class GetReleaseInfoPO : SAPClient {
        
        /// <summary>
        /// The three constructors only forward to the matching SAPClient constructor and set up no
        /// state of their own.
        /// </summary>
        public GetReleaseInfoPO() {
        }
        
        public GetReleaseInfoPO(string connectionString) : 
                base(connectionString) {
        }
        
        public GetReleaseInfoPO(System.ComponentModel.IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// PURCHASEORDER is the only non-optional parameter. Its width of 10 equals PO_NUMBER in
        /// both returned records, and PO_REL_CODE's width of 2 matches their code fields.
        /// </summary>
        [SAP.Connector.RfcMethodAttribute(AbapName="BAPI_PO_GETRELINFO")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_PO_GETRELINFO", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_PO_GETRELINFO", ResponseElementName="BAPI_PO_GETRELINFO.Response")]
        public virtual void Bapi_Po_Getrelinfo([SAP.Connector.RfcParameterAttribute(AbapName="PO_REL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=RFCINOUT.IN, Length=2, Length2=4)] [System.Xml.Serialization.XmlElementAttribute("PO_REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Po_Rel_Code, [SAP.Connector.RfcParameterAttribute(AbapName="PURCHASEORDER", RfcType=RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=RFCINOUT.IN, Length=10, Length2=20)] [System.Xml.Serialization.XmlElementAttribute("PURCHASEORDER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Purchaseorder, [SAP.Connector.RfcParameterAttribute(AbapName="GENERAL_RELEASE_INFO", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.OUT)] [System.Xml.Serialization.XmlElementAttribute("GENERAL_RELEASE_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRLGNPO General_Release_Info, [SAP.Connector.RfcParameterAttribute(AbapName="RELEASE_ALREADY_POSTED", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.OUT)] [System.Xml.Serialization.XmlElementAttribute("RELEASE_ALREADY_POSTED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRLCOPO Release_Already_Posted, [SAP.Connector.RfcParameterAttribute(AbapName="RELEASE_PREREQUISITES", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.OUT)] [System.Xml.Serialization.XmlElementAttribute("RELEASE_PREREQUISITES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRLCOPO Release_Prerequisites, [SAP.Connector.RfcParameterAttribute(AbapName="RELEASE_FINAL", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [System.Xml.Serialization.XmlArrayAttribute("RELEASE_FINAL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLCOPOTable Release_Final, [SAP.Connector.RfcParameterAttribute(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=RFCINOUT.INOUT)] [System.Xml.Serialization.XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRETURNTable Return) {
            // The argument array holds only the IN and INOUT parameters, in declaration order. The
            // three OUT structures are not passed and arrive only in results.
            object[] results = this.SAPInvoke("Bapi_Po_Getrelinfo", new object[] {
                        Po_Rel_Code,
                        Purchaseorder,
                        Release_Final,
                        Return});
            // results is read by position: 0 to 2 are the OUT structures in declaration order, and
            // 3 and 4 are the two tables. Reordering the parameters means reordering these
            // indexes, and an element of the wrong type throws InvalidCastException.
            General_Release_Info = ((BAPIRLGNPO)(results[0]));
            Release_Already_Posted = ((BAPIRLCOPO)(results[1]));
            Release_Prerequisites = ((BAPIRLCOPO)(results[2]));
            // The caller's Release_Final and Return variables are replaced by the objects found in
            // results.
            Release_Final = ((BAPIRLCOPOTable)(results[3]));
            Return = ((BAPIRETURNTable)(results[4]));
        }
    }
}
