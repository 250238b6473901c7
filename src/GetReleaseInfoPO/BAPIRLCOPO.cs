/*
 * Defines the records exchanged with one remote function call through the SAP .NET Connector: two
 * fixed-width character structures and a typed list of one of them. Each property pairs an
 * RfcField layout (ABAP field name, character width and offset, plus a second width and offset
 * that are exactly double the first) with an XML element of the same name. The same object can
 * therefore be marshalled into the call buffer or serialised as XML. The properties hold plain
 * strings, and nothing here converts, pads or validates values.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Web.Services;
using SAP.Connector;

namespace GetReleaseInfoPO {
    /// <summary>
    /// Record with one purchase order number followed by eight numbered slots for codes, their
    /// texts and a one-character flag each. The declared Length of 194 is the sum of the field
    /// widths: 10 + 8×2 + 8×20 + 8×1 = 194. Length2, 388, is that sum doubled.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRLCOPO", Length=194, Length2=388)]
    public class BAPIRLCOPO : SAPStructure {
        /// <summary>
        /// Backing stores for the properties below. Each starts as null and changes only through
        /// its setter, so an unset field stays null rather than blank.
        /// </summary>
        private string _Po_Number;
        private string _Rel_Code1;
        private string _Rel_Code2;
        private string _Rel_Code3;
        private string _Rel_Code4;
        private string _Rel_Code5;
        private string _Rel_Code6;
        private string _Rel_Code7;
        private string _Rel_Code8;
        private string _Rel_Cd_Tx1;
        private string _Rel_Cd_Tx2;
        private string _Rel_Cd_Tx3;
        private string _Rel_Cd_Tx4;
        private string _Rel_Cd_Tx5;
        private string _Rel_Cd_Tx6;
        private string _Rel_Cd_Tx7;
        private string _Rel_Cd_Tx8;
        private string _Rel_Wf1;
        private string _Rel_Wf2;
        private string _Rel_Wf3;
        private string _Rel_Wf4;
        private string _Rel_Wf5;
        private string _Rel_Wf6;
        private string _Rel_Wf7;
        private string _Rel_Wf8;
        /// <summary>
        /// Occupies characters 0 to 9 of the record (Offset 0, Length 10). This is the same width
        /// as the PURCHASEORDER argument of the call that returns this record.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number {
            get {
                return this._Po_Number;
            }
            // The setter stores the string exactly as given. It is not trimmed, padded or cut to
            // the 10-character width here.
            set {
                this._Po_Number = value;
            }
        }
        /// <summary>
        /// Start of the eight two-character code slots, laid end to end. Slot n sits at offset 10 +
        /// 2×(n−1), so REL_CODE1 is at 10 and REL_CODE8 at 24, ending just before the text block at
        /// 26. Offset2 follows the same rule doubled (20, 24, … 48).
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code1 {
            get {
                return this._Rel_Code1;
            }
            set {
                this._Rel_Code1 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=12, Offset2=24)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code2 {
            get {
                return this._Rel_Code2;
            }
            set {
                this._Rel_Code2 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=14, Offset2=28)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code3 {
            get {
                return this._Rel_Code3;
            }
            set {
                this._Rel_Code3 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=16, Offset2=32)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code4 {
            get {
                return this._Rel_Code4;
            }
            set {
                this._Rel_Code4 = value;
            }
        }
        /// <summary>
        /// Middle of the code block: 10 + 2×4 = 18, which matches the Offset given here.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=18, Offset2=36)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code5 {
            get {
                return this._Rel_Code5;
            }
            set {
                this._Rel_Code5 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE6", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=20, Offset2=40)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code6 {
            get {
                return this._Rel_Code6;
            }
            set {
                this._Rel_Code6 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE7", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=22, Offset2=44)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code7 {
            get {
                return this._Rel_Code7;
            }
            set {
                this._Rel_Code7 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE8", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=24, Offset2=48)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code8 {
            get {
                return this._Rel_Code8;
            }
            set {
                this._Rel_Code8 = value;
            }
        }
        /// <summary>
        /// First of eight 20-character text slots, one for each code slot with the same number.
        /// Slot n starts at 26 + 20×(n−1); traced for slot 3, that gives 26 + 40 = 66, the offset
        /// of REL_CD_TX3 below.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=26, Offset2=52)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx1 {
            get {
                return this._Rel_Cd_Tx1;
            }
            set {
                this._Rel_Cd_Tx1 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=46, Offset2=92)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx2 {
            get {
                return this._Rel_Cd_Tx2;
            }
            set {
                this._Rel_Cd_Tx2 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=66, Offset2=132)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx3 {
            get {
                return this._Rel_Cd_Tx3;
            }
            set {
                this._Rel_Cd_Tx3 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=86, Offset2=172)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx4 {
            get {
                return this._Rel_Cd_Tx4;
            }
            set {
                this._Rel_Cd_Tx4 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=106, Offset2=212)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx5 {
            get {
                return this._Rel_Cd_Tx5;
            }
            set {
                this._Rel_Cd_Tx5 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX6", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=126, Offset2=252)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx6 {
            get {
                return this._Rel_Cd_Tx6;
            }
            set {
                this._Rel_Cd_Tx6 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX7", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=146, Offset2=292)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx7 {
            get {
                return this._Rel_Cd_Tx7;
            }
            set {
                this._Rel_Cd_Tx7 = value;
            }
        }
        /// <summary>
        /// Last text slot: 166 + 20 = 186, which is exactly where the one-character flag block
        /// begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX8", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=166, Offset2=332)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx8 {
            get {
                return this._Rel_Cd_Tx8;
            }
            set {
                this._Rel_Cd_Tx8 = value;
            }
        }
        /// <summary>
        /// Eight one-character flag slots follow without gaps, with slot n at 186 + (n−1). Their
        /// Offset2 values step by 2 from 372, because every doubled width here is 2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_WF1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=186, Offset2=372)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf1 {
            get {
                return this._Rel_Wf1;
            }
            set {
                this._Rel_Wf1 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_WF2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=187, Offset2=374)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf2 {
            get {
                return this._Rel_Wf2;
            }
            set {
                this._Rel_Wf2 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_WF3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=188, Offset2=376)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf3 {
            get {
                return this._Rel_Wf3;
            }
            set {
                this._Rel_Wf3 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_WF4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=189, Offset2=378)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf4 {
            get {
                return this._Rel_Wf4;
            }
            set {
                this._Rel_Wf4 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_WF5", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=190, Offset2=380)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf5 {
            get {
                return this._Rel_Wf5;
            }
            set {
                this._Rel_Wf5 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_WF6", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=191, Offset2=382)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf6 {
            get {
                return this._Rel_Wf6;
            }
            set {
                this._Rel_Wf6 = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_WF7", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=192, Offset2=384)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf7 {
            get {
                return this._Rel_Wf7;
            }
            set {
                this._Rel_Wf7 = value;
            }
        }
        /// <summary>
        /// Final field: offset 193 plus width 1 ends at 194, equal to the structure Length, so the
        /// layout has no padding. Moving or resizing any field means updating every later Offset
        /// and Offset2, as well as the structure's Length and Length2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_WF8", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=193, Offset2=386)]
        [System.Xml.Serialization.XmlElementAttribute("REL_WF8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Wf8 {
            get {
                return this._Rel_Wf8;
            }
            set {
                this._Rel_Wf8 = value;
            }
        }
    }
    /// <summary>
    /// Typed list of BAPIRLCOPO rows built on the connector's SAPTable base. Every member forwards
    /// to base.List and adds only a cast or a typed parameter.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIRLCOPOTable : SAPTable {
        
        /// <summary>
        /// Reports the row type, so code that works with the untyped base can tell which structure
        /// each row holds.
        /// </summary>
        public override Type GetElementType() {
            return typeof(BAPIRLCOPO);
        }
        
        /// <summary>
        /// Produces a fresh row with every field null, the same state as one built with new
        /// BAPIRLCOPO().
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIRLCOPO();
        }
        
        /// <summary>
        /// The getter casts whatever base.List holds at that index. An element of another type
        /// placed through the untyped list raises InvalidCastException here.
        /// </summary>
        public BAPIRLCOPO this[int index] {
            get {
                return ((BAPIRLCOPO)(base.List[index]));
            }
            set {
                base.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the position that base.List reports for the appended row, which can be passed
        /// straight to the indexer.
        /// </summary>
        public int Add(BAPIRLCOPO value) {
            return base.List.Add(value);
        }
        
        public void Insert(int index, BAPIRLCOPO value) {
            base.List.Insert(index, value);
        }
        
        /// <summary>
        /// IndexOf, Contains and Remove find a row through base.List's lookup on the object passed
        /// in. Nothing here compares field values such as PO_NUMBER.
        /// </summary>
        public int IndexOf(BAPIRLCOPO value) {
            return base.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRLCOPO value) {
            return base.List.Contains(value);
        }
        
        public void Remove(BAPIRLCOPO value) {
            base.List.Remove(value);
        }
        
        /// <summary>
        /// Copies through the table's ICollection implementation, starting at the given index of
        /// the target array. The array must have room for every row from that position on.
        /// </summary>
        public void CopyTo(BAPIRLCOPO[] array, int index) {
            ((ICollection)(this)).CopyTo(array, index);
        }
    }
    /// <summary>
    /// Record that pairs short key fields with longer text fields, preceded by the purchase order
    /// number. Fields tile the 107-character Length with no gaps: 10 + 2 + 20 + 2 + 20 + 1 + 30 + 2
    /// + 20 = 107.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRLGNPO", Length=107, Length2=214)]
    public class BAPIRLGNPO : SAPStructure {
        /// <summary>
        /// Backing stores, null until assigned. The properties below read and write them unchanged.
        /// </summary>
        private string _Po_Number;
        private string _Rel_Group;
        private string _Rel_Grp_Tx;
        private string _Rel_Strat;
        private string _Rel_Str_Tx;
        private string _Rel_Ind;
        private string _Rel_Ind_Tx;
        private string _Rel_Code;
        private string _Rel_Cod_Tx;
        [SAP.Connector.RfcFieldAttribute(AbapName="PO_NUMBER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number {
            get {
                return this._Po_Number;
            }
            set {
                this._Po_Number = value;
            }
        }
        /// <summary>
        /// Key and text fields alternate from here on, and each text begins where the key before it
        /// ends. For example, REL_GRP_TX starts at 10 + 2 = 12.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_GROUP", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("REL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Group {
            get {
                return this._Rel_Group;
            }
            set {
                this._Rel_Group = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_GRP_TX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=12, Offset2=24)]
        [System.Xml.Serialization.XmlElementAttribute("REL_GRP_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Grp_Tx {
            get {
                return this._Rel_Grp_Tx;
            }
            set {
                this._Rel_Grp_Tx = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_STRAT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=32, Offset2=64)]
        [System.Xml.Serialization.XmlElementAttribute("REL_STRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Strat {
            get {
                return this._Rel_Strat;
            }
            set {
                this._Rel_Strat = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_STR_TX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=34, Offset2=68)]
        [System.Xml.Serialization.XmlElementAttribute("REL_STR_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Str_Tx {
            get {
                return this._Rel_Str_Tx;
            }
            set {
                this._Rel_Str_Tx = value;
            }
        }
        /// <summary>
        /// The only one-character field, at 54, right after REL_STR_TX ends (34 + 20). The next
        /// field, REL_IND_TX, is the widest at 30 characters, so REL_CODE starts at 55 + 30 = 85.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_IND", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=54, Offset2=108)]
        [System.Xml.Serialization.XmlElementAttribute("REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Ind {
            get {
                return this._Rel_Ind;
            }
            set {
                this._Rel_Ind = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_IND_TX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=55, Offset2=110)]
        [System.Xml.Serialization.XmlElementAttribute("REL_IND_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Ind_Tx {
            get {
                return this._Rel_Ind_Tx;
            }
            set {
                this._Rel_Ind_Tx = value;
            }
        }
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=85, Offset2=170)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code {
            get {
                return this._Rel_Code;
            }
            set {
                this._Rel_Code = value;
            }
        }
        /// <summary>
        /// Last field: 87 + 20 = 107, the structure Length. Likewise, Offset2 174 + 40 = 214
        /// matches Length2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_COD_TX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=87, Offset2=174)]
        [System.Xml.Serialization.XmlElementAttribute("REL_COD_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cod_Tx {
            get {
                return this._Rel_Cod_Tx;
            }
            set {
                this._Rel_Cod_Tx = value;
            }
        }
    }
}
