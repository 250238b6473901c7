/*
 * Holds one row of the ABAP structure BAPIEKPOC as a plain .NET object that the SAP.Connector
 * library maps to a flat RFC record through attributes, and that XmlSerializer can write as XML.
 * Each public property wraps one private field. Each property carries an RfcField attribute with
 * the ABAP name, RFC type, and a length and offset in each of two record layouts, and an
 * XmlElementAttribute that fixes its unqualified XML element name. The accessors do no checking,
 * trimming, padding or conversion, so whatever the connector or a caller stores is returned
 * unchanged. The class-level RfcStructure lengths, 541 and 1054, equal where the last field ends
 * in each layout.
 */
namespace BapiGetItems
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;
    
    

    /// <summary>
    ///SAP Structure BAPIEKPOC
    ///</summary>
    [System.Serializable()]
    [RfcStructure(AbapName="BAPIEKPOC", Length=541, Length2=1054)]
    public class BAPIEKPOC : SAPStructure
    {

        /// <summary>
        /// Backing fields, one per property below. None has an initializer and no constructor is
        /// shown, so every string starts as null and every decimal as 0 until the connector or a
        /// caller assigns it; an unfilled string reads back as null, not as blanks. The class is
        /// marked Serializable, so binary formatters store these private fields rather than the
        /// properties, and renaming a field changes that serialized form.
        /// </summary>
        private string _Po_Number;
		private string _Po_Item;
		private string _Address;
		private string _Material;
		private string _Pur_Mat;
		/// <summary>
		/// Like most fields here, this one is a CHAR field held as a plain string. The class keeps
		/// no record of the declared length, so it is the RfcField attribute on the property, not
		/// this field, that tells the connector how many characters the record slot has.
		/// </summary>
		private string _Info_Rec;
		private string _Item_Cat;
		private string _Acctasscat;
		private string _Agreement;
		private string _Agmt_Item;
		private string _Store_Loc;
		private string _Mat_Grp;
		private string _Short_Text;
		private string _Distrib;
		private string _Part_Inv;
		private string _Kanban_Ind;
		private string _Plant;
		private string _Alloc_Tbl;
		private string _At_Item;
		private string _Unit;
		/// <summary>
		/// First of the six decimal fields, one for each RFCTYPE_BCD field in the record:
		/// NET_PRICE, PRICE_UNIT, CONV_NUM1, CONV_DEN1, PLAN_DEL and DISP_QUAN. Every CHAR and NUM
		/// field is a string instead.
		/// </summary>
		private decimal _Net_Price;
		private decimal _Price_Unit;
		private decimal _Conv_Num1;
		private decimal _Conv_Den1;
		private string _Orderpr_Un;
		/// <summary>
		/// PCKG_NO is RFCTYPE_NUM in the record but held as a string, as are PO_ITEM, AGMT_ITEM and
		/// AT_ITEM. Digits and any leading zeros therefore pass through as text, and no numeric
		/// parsing happens in this class.
		/// </summary>
		private string _Pckg_No;
		private string _Promotion;
		private string _Ackn_Reqd;
		private string _Trackingno;
		/// <summary>
		/// Only two BCD fields give a Decimals value in their RfcField attribute: NET_PRICE with 4
		/// and DISP_QUAN with 3. PLAN_DEL, PRICE_UNIT and the two conversion fields declare none.
		/// </summary>
		private decimal _Plan_Del;
		private string _Ret_Item;
		private string _At_Relev;
		private string _Vend_Mat;
		private string _Manuf_Prof;
		private string _Manu_Mat;
		private string _Mfr_No;
		private string _Mfr_No_Ext;
		/// <summary>
		/// Many fields from here on are one-character CHAR slots (Length 1, Length2 2). The string
		/// type allows any length, so a longer value is stored here exactly as assigned.
		/// </summary>
		private string _Po_Price;
		private string _Shipping;
		private string _Item_Cat_Ext;
		private string _Po_Unit_Iso;
		private string _Orderpr_Un_Iso;
		private string _Preq_Name;
		private decimal _Disp_Quan;
		private string _Qual_Insp;
		private string _No_More_Gr;
		private string _Delete_Ind;
		private string _No_Rounding;
		private string _Tax_Code;
		/// <summary>
		/// This field and the next five sit after TAX_CODE in the record. They take lengths 40, 32
		/// and 10 twice over, at first-layout offsets 346 through 510.
		/// </summary>
		private string _Material_External;
		private string _Material_Guid;
		private string _Material_Version;
		private string _Pur_Mat_External;
		private string _Pur_Mat_Guid;
		private string _Pur_Mat_Version;
		private string _Val_Type;
		private string _Pr_Closed;
		/// <summary>
		/// Last field of the record. Offset 521 plus Length 20 gives 541, and Offset2 1014 plus
		/// Length2 40 gives 1054, the two lengths declared on the class. Adding a field after it
		/// means raising both class lengths to match.
		/// </summary>
		private string _Acknowl_No;
        
        /// <summary>
        ///PO_NUMBER
        ///</summary>
        [RfcField(AbapName="PO_NUMBER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 0, Offset2 = 0)]
        [XmlElementAttribute("PO_NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Number
        {
            // The XML element name comes from the attribute (PO_NUMBER), not from the property
            // name, and it is unqualified. Renaming the property therefore leaves the XML that
            // XmlSerializer produces unchanged.
            get
            {
                return _Po_Number;
            }
            // Stores the value as given, with no check against Length 10 (20 in the second
            // layout), so a caller can assign more text than the record slot declares.
            set
            {
                _Po_Number = value;
            }
        }
        
        /// <summary>
        ///PO_ITEM
        ///</summary>
        [RfcField(AbapName="PO_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length=5, Length2 = 10, Offset = 10, Offset2 = 20)]
        [XmlElementAttribute("PO_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Item
        {
            get
            {
                return _Po_Item;
            }
            // PO_ITEM starts at offset 10, exactly where PO_NUMBER ends (offset 0 plus length 10).
            // In the second layout 0 + 20 gives 20. Every field follows its predecessor this way,
            // so changing one length means shifting every later offset in both layouts.
            set
            {
                _Po_Item = value;
            }
        }
        
        /// <summary>
        ///ADDRESS
        ///</summary>
        [RfcField(AbapName="ADDRESS", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 15, Offset2 = 30)]
        [XmlElementAttribute("ADDRESS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address
        {
            // ADDRESS follows PO_ITEM at 10 + 5 = 15 in the first layout and 20 + 10 = 30 in the
            // second.
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
            }
        }
        
        /// <summary>
        ///MATERIAL
        ///</summary>
        [RfcField(AbapName="MATERIAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=18, Length2 = 36, Offset = 25, Offset2 = 50)]
        [XmlElementAttribute("MATERIAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material
        {
            // Length2 is twice Length for every CHAR and NUM field, as 18 and 36 here. BCD fields
            // declare the same value in both layouts.
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }
        
        /// <summary>
        ///PUR_MAT
        ///</summary>
        [RfcField(AbapName="PUR_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=18, Length2 = 36, Offset = 43, Offset2 = 86)]
        [XmlElementAttribute("PUR_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat
        {
            // PUR_MAT follows MATERIAL at 25 + 18 = 43 and 50 + 36 = 86. Both are 18-character
            // fields stored as independent strings, and nothing here keeps them in step.
            get
            {
                return _Pur_Mat;
            }
            set
            {
                _Pur_Mat = value;
            }
        }
        
        /// <summary>
        ///INFO_REC
        ///</summary>
        [RfcField(AbapName="INFO_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 61, Offset2 = 122)]
        [XmlElementAttribute("INFO_REC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info_Rec
        {
            get
            {
                return _Info_Rec;
            }
            set
            {
                _Info_Rec = value;
            }
        }
        
        /// <summary>
        ///ITEM_CAT
        ///</summary>
        [RfcField(AbapName="ITEM_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 71, Offset2 = 142)]
        [XmlElementAttribute("ITEM_CAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat
        {
            // One-character field after INFO_REC: 61 + 10 = 71 and 122 + 20 = 142.
            get
            {
                return _Item_Cat;
            }
            set
            {
                _Item_Cat = value;
            }
        }
        
        /// <summary>
        ///ACCTASSCAT
        ///</summary>
        [RfcField(AbapName="ACCTASSCAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 72, Offset2 = 144)]
        [XmlElementAttribute("ACCTASSCAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acctasscat
        {
            get
            {
                return _Acctasscat;
            }
            set
            {
                _Acctasscat = value;
            }
        }
        
        /// <summary>
        ///AGREEMENT
        ///</summary>
        [RfcField(AbapName="AGREEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 73, Offset2 = 146)]
        [XmlElementAttribute("AGREEMENT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agreement
        {
            get
            {
                return _Agreement;
            }
            set
            {
                _Agreement = value;
            }
        }
        
        /// <summary>
        ///AGMT_ITEM
        ///</summary>
        [RfcField(AbapName="AGMT_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length=5, Length2 = 10, Offset = 83, Offset2 = 166)]
        [XmlElementAttribute("AGMT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Agmt_Item
        {
            // AGMT_ITEM is a NUM field of 5 digits (10 in the second layout) starting at 73 + 10 =
            // 83 and 146 + 20 = 166, right after AGREEMENT.
            get
            {
                return _Agmt_Item;
            }
            set
            {
                _Agmt_Item = value;
            }
        }
        
        /// <summary>
        ///STORE_LOC
        ///</summary>
        [RfcField(AbapName="STORE_LOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2 = 8, Offset = 88, Offset2 = 176)]
        [XmlElementAttribute("STORE_LOC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Store_Loc
        {
            get
            {
                return _Store_Loc;
            }
            set
            {
                _Store_Loc = value;
            }
        }
        
        /// <summary>
        ///MAT_GRP
        ///</summary>
        [RfcField(AbapName="MAT_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=9, Length2 = 18, Offset = 92, Offset2 = 184)]
        [XmlElementAttribute("MAT_GRP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mat_Grp
        {
            get
            {
                return _Mat_Grp;
            }
            set
            {
                _Mat_Grp = value;
            }
        }
        
        /// <summary>
        ///SHORT_TEXT
        ///</summary>
        [RfcField(AbapName="SHORT_TEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=40, Length2 = 80, Offset = 101, Offset2 = 202)]
        [XmlElementAttribute("SHORT_TEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Short_Text
        {
            // SHORT_TEXT is the widest field so far, 40 and 80, running from 101 and 202 to 141
            // and 282, where DISTRIB begins.
            get
            {
                return _Short_Text;
            }
            set
            {
                _Short_Text = value;
            }
        }
        
        /// <summary>
        ///DISTRIB
        ///</summary>
        [RfcField(AbapName="DISTRIB", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 141, Offset2 = 282)]
        [XmlElementAttribute("DISTRIB", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Distrib
        {
            get
            {
                return _Distrib;
            }
            set
            {
                _Distrib = value;
            }
        }
        
        /// <summary>
        ///PART_INV
        ///</summary>
        [RfcField(AbapName="PART_INV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 142, Offset2 = 284)]
        [XmlElementAttribute("PART_INV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Part_Inv
        {
            get
            {
                return _Part_Inv;
            }
            set
            {
                _Part_Inv = value;
            }
        }
        
        /// <summary>
        ///KANBAN_IND
        ///</summary>
        [RfcField(AbapName="KANBAN_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 143, Offset2 = 286)]
        [XmlElementAttribute("KANBAN_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Kanban_Ind
        {
            get
            {
                return _Kanban_Ind;
            }
            set
            {
                _Kanban_Ind = value;
            }
        }
        
        /// <summary>
        ///PLANT
        ///</summary>
        [RfcField(AbapName="PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2 = 8, Offset = 144, Offset2 = 288)]
        [XmlElementAttribute("PLANT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get
            {
                return _Plant;
            }
            set
            {
                _Plant = value;
            }
        }
        
        /// <summary>
        ///ALLOC_TBL
        ///</summary>
        [RfcField(AbapName="ALLOC_TBL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 148, Offset2 = 296)]
        [XmlElementAttribute("ALLOC_TBL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Alloc_Tbl
        {
            get
            {
                return _Alloc_Tbl;
            }
            set
            {
                _Alloc_Tbl = value;
            }
        }
        
        /// <summary>
        ///AT_ITEM
        ///</summary>
        [RfcField(AbapName="AT_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length=5, Length2 = 10, Offset = 158, Offset2 = 316)]
        [XmlElementAttribute("AT_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string At_Item
        {
            // AT_ITEM is another NUM field kept as text, following ALLOC_TBL at 148 + 10 = 158 and
            // 296 + 20 = 316.
            get
            {
                return _At_Item;
            }
            set
            {
                _At_Item = value;
            }
        }
        
        /// <summary>
        ///UNIT
        ///</summary>
        [RfcField(AbapName="UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2 = 6, Offset = 163, Offset2 = 326)]
        [XmlElementAttribute("UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
            }
        }
        
        /// <summary>
        ///NET_PRICE
        ///</summary>
        [RfcField(AbapName="NET_PRICE", RfcType = RFCTYPE.RFCTYPE_BCD, Length=12, Length2 = 12, Decimals = 4, Offset = 166, Offset2 = 332)]
        [XmlElementAttribute("NET_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Net_Price
        {
            // NET_PRICE has Length 12 in both layouts and 4 decimals. Its offsets 166 and 332
            // still follow the doubling rule because all data before it is CHAR or NUM. From the
            // next field on, Offset2 no longer equals twice Offset.
            get
            {
                return _Net_Price;
            }
            // A decimal cannot be null, so an unset price reads as 0 and cannot be told apart from
            // a real zero by this class alone.
            set
            {
                _Net_Price = value;
            }
        }
        
        /// <summary>
        ///PRICE_UNIT
        ///</summary>
        [RfcField(AbapName="PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length=3, Length2 = 3, Offset = 178, Offset2 = 344)]
        [XmlElementAttribute("PRICE_UNIT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Price_Unit
        {
            // PRICE_UNIT starts at 166 + 12 = 178 and 332 + 12 = 344. BCD lengths add equally to
            // both layouts, so the second layout is now 12 short of twice the first.
            get
            {
                return _Price_Unit;
            }
            set
            {
                _Price_Unit = value;
            }
        }
        
        /// <summary>
        ///CONV_NUM1
        ///</summary>
        [RfcField(AbapName="CONV_NUM1", RfcType = RFCTYPE.RFCTYPE_BCD, Length=3, Length2 = 3, Offset = 181, Offset2 = 347)]
        [XmlElementAttribute("CONV_NUM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Conv_Num1
        {
            // CONV_NUM1 follows at 178 + 3 = 181 and 344 + 3 = 347.
            get
            {
                return _Conv_Num1;
            }
            set
            {
                _Conv_Num1 = value;
            }
        }
        
        /// <summary>
        ///CONV_DEN1
        ///</summary>
        [RfcField(AbapName="CONV_DEN1", RfcType = RFCTYPE.RFCTYPE_BCD, Length=3, Length2 = 3, Offset = 184, Offset2 = 350)]
        [XmlElementAttribute("CONV_DEN1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Conv_Den1
        {
            // CONV_DEN1 follows at 181 + 3 = 184 and 347 + 3 = 350. The value is stored as given,
            // including 0, since the class does no arithmetic with it.
            get
            {
                return _Conv_Den1;
            }
            set
            {
                _Conv_Den1 = value;
            }
        }
        
        /// <summary>
        ///ORDERPR_UN
        ///</summary>
        [RfcField(AbapName="ORDERPR_UN", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2 = 6, Offset = 187, Offset2 = 354)]
        [XmlElementAttribute("ORDERPR_UN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderpr_Un
        {
            // ORDERPR_UN follows CONV_DEN1 at 184 + 3 = 187 in the first layout. In the second,
            // 350 + 3 gives 353, but Offset2 is 354, so one byte is left unused there and this
            // character field starts at an even offset.
            get
            {
                return _Orderpr_Un;
            }
            set
            {
                _Orderpr_Un = value;
            }
        }
        
        /// <summary>
        ///PCKG_NO
        ///</summary>
        [RfcField(AbapName="PCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length=10, Length2 = 20, Offset = 190, Offset2 = 360)]
        [XmlElementAttribute("PCKG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pckg_No
        {
            // PCKG_NO starts at 187 + 3 = 190 and 354 + 6 = 360. It is a 10-digit NUM field kept
            // as a string.
            get
            {
                return _Pckg_No;
            }
            set
            {
                _Pckg_No = value;
            }
        }
        
        /// <summary>
        ///PROMOTION
        ///</summary>
        [RfcField(AbapName="PROMOTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 200, Offset2 = 380)]
        [XmlElementAttribute("PROMOTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Promotion
        {
            get
            {
                return _Promotion;
            }
            set
            {
                _Promotion = value;
            }
        }
        
        /// <summary>
        ///ACKN_REQD
        ///</summary>
        [RfcField(AbapName="ACKN_REQD", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 210, Offset2 = 400)]
        [XmlElementAttribute("ACKN_REQD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ackn_Reqd
        {
            get
            {
                return _Ackn_Reqd;
            }
            set
            {
                _Ackn_Reqd = value;
            }
        }
        
        /// <summary>
        ///TRACKINGNO
        ///</summary>
        [RfcField(AbapName="TRACKINGNO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 211, Offset2 = 402)]
        [XmlElementAttribute("TRACKINGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Trackingno
        {
            // TRACKINGNO follows the one-character ACKN_REQD at 210 + 1 = 211 and 400 + 2 = 402.
            get
            {
                return _Trackingno;
            }
            set
            {
                _Trackingno = value;
            }
        }
        
        /// <summary>
        ///PLAN_DEL
        ///</summary>
        [RfcField(AbapName="PLAN_DEL", RfcType = RFCTYPE.RFCTYPE_BCD, Length=2, Length2 = 2, Offset = 221, Offset2 = 422)]
        [XmlElementAttribute("PLAN_DEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Plan_Del
        {
            // PLAN_DEL is a 2-byte BCD field with no Decimals value, starting at 211 + 10 = 221
            // and 402 + 20 = 422.
            get
            {
                return _Plan_Del;
            }
            set
            {
                _Plan_Del = value;
            }
        }
        
        /// <summary>
        ///RET_ITEM
        ///</summary>
        [RfcField(AbapName="RET_ITEM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 223, Offset2 = 424)]
        [XmlElementAttribute("RET_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ret_Item
        {
            // RET_ITEM follows at 221 + 2 = 223 and 422 + 2 = 424. Since 424 is already even, no
            // gap appears here, unlike before ORDERPR_UN.
            get
            {
                return _Ret_Item;
            }
            set
            {
                _Ret_Item = value;
            }
        }
        
        /// <summary>
        ///AT_RELEV
        ///</summary>
        [RfcField(AbapName="AT_RELEV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 224, Offset2 = 426)]
        [XmlElementAttribute("AT_RELEV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string At_Relev
        {
            get
            {
                return _At_Relev;
            }
            set
            {
                _At_Relev = value;
            }
        }
        
        /// <summary>
        ///VEND_MAT
        ///</summary>
        [RfcField(AbapName="VEND_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=22, Length2 = 44, Offset = 225, Offset2 = 428)]
        [XmlElementAttribute("VEND_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Vend_Mat
        {
            // VEND_MAT is 22 characters (44 in the second layout), from 225 and 428 up to 247 and
            // 472, where MANUF_PROF begins.
            get
            {
                return _Vend_Mat;
            }
            set
            {
                _Vend_Mat = value;
            }
        }
        
        /// <summary>
        ///MANUF_PROF
        ///</summary>
        [RfcField(AbapName="MANUF_PROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=4, Length2 = 8, Offset = 247, Offset2 = 472)]
        [XmlElementAttribute("MANUF_PROF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manuf_Prof
        {
            get
            {
                return _Manuf_Prof;
            }
            set
            {
                _Manuf_Prof = value;
            }
        }
        
        /// <summary>
        ///MANU_MAT
        ///</summary>
        [RfcField(AbapName="MANU_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=40, Length2 = 80, Offset = 251, Offset2 = 480)]
        [XmlElementAttribute("MANU_MAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manu_Mat
        {
            // MANU_MAT is 40 and 80 wide, starting at 247 + 4 = 251 and 472 + 8 = 480.
            get
            {
                return _Manu_Mat;
            }
            set
            {
                _Manu_Mat = value;
            }
        }
        
        /// <summary>
        ///MFR_NO
        ///</summary>
        [RfcField(AbapName="MFR_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 291, Offset2 = 560)]
        [XmlElementAttribute("MFR_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No
        {
            get
            {
                return _Mfr_No;
            }
            set
            {
                _Mfr_No = value;
            }
        }
        
        /// <summary>
        ///MFR_NO_EXT
        ///</summary>
        [RfcField(AbapName="MFR_NO_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 301, Offset2 = 580)]
        [XmlElementAttribute("MFR_NO_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Mfr_No_Ext
        {
            get
            {
                return _Mfr_No_Ext;
            }
            set
            {
                _Mfr_No_Ext = value;
            }
        }
        
        /// <summary>
        ///PO_PRICE
        ///</summary>
        [RfcField(AbapName="PO_PRICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 311, Offset2 = 600)]
        [XmlElementAttribute("PO_PRICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Price
        {
            get
            {
                return _Po_Price;
            }
            set
            {
                _Po_Price = value;
            }
        }
        
        /// <summary>
        ///SHIPPING
        ///</summary>
        [RfcField(AbapName="SHIPPING", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2 = 4, Offset = 312, Offset2 = 602)]
        [XmlElementAttribute("SHIPPING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Shipping
        {
            // SHIPPING is a two-character field (Length 2, Length2 4) following PO_PRICE at 311 +
            // 1 = 312 and 600 + 2 = 602.
            get
            {
                return _Shipping;
            }
            set
            {
                _Shipping = value;
            }
        }
        
        /// <summary>
        ///ITEM_CAT_EXT
        ///</summary>
        [RfcField(AbapName="ITEM_CAT_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 314, Offset2 = 606)]
        [XmlElementAttribute("ITEM_CAT_EXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Item_Cat_Ext
        {
            get
            {
                return _Item_Cat_Ext;
            }
            set
            {
                _Item_Cat_Ext = value;
            }
        }
        
        /// <summary>
        ///PO_UNIT_ISO
        ///</summary>
        [RfcField(AbapName="PO_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2 = 6, Offset = 315, Offset2 = 608)]
        [XmlElementAttribute("PO_UNIT_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Po_Unit_Iso
        {
            // PO_UNIT_ISO and ORDERPR_UN_ISO are each 3 and 6 wide, at 315 and 608, then 318 and
            // 614. They are separate strings from UNIT and ORDERPR_UN, and nothing here converts
            // between them.
            get
            {
                return _Po_Unit_Iso;
            }
            set
            {
                _Po_Unit_Iso = value;
            }
        }
        
        /// <summary>
        ///ORDERPR_UN_ISO
        ///</summary>
        [RfcField(AbapName="ORDERPR_UN_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=3, Length2 = 6, Offset = 318, Offset2 = 614)]
        [XmlElementAttribute("ORDERPR_UN_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Orderpr_Un_Iso
        {
            get
            {
                return _Orderpr_Un_Iso;
            }
            set
            {
                _Orderpr_Un_Iso = value;
            }
        }
        
        /// <summary>
        ///PREQ_NAME
        ///</summary>
        [RfcField(AbapName="PREQ_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=12, Length2 = 24, Offset = 321, Offset2 = 620)]
        [XmlElementAttribute("PREQ_NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Name
        {
            // PREQ_NAME is 12 characters (24), from 321 and 620 up to 333 and 644.
            get
            {
                return _Preq_Name;
            }
            set
            {
                _Preq_Name = value;
            }
        }
        
        /// <summary>
        ///DISP_QUAN
        ///</summary>
        [RfcField(AbapName="DISP_QUAN", RfcType = RFCTYPE.RFCTYPE_BCD, Length=7, Length2 = 7, Decimals = 3, Offset = 333, Offset2 = 644)]
        [XmlElementAttribute("DISP_QUAN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Disp_Quan
        {
            // DISP_QUAN is 7-byte BCD with 3 decimals, starting at 321 + 12 = 333 and 620 + 24 =
            // 644. Like every decimal here, it reads 0 until assigned.
            get
            {
                return _Disp_Quan;
            }
            set
            {
                _Disp_Quan = value;
            }
        }
        
        /// <summary>
        ///QUAL_INSP
        ///</summary>
        [RfcField(AbapName="QUAL_INSP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 340, Offset2 = 652)]
        [XmlElementAttribute("QUAL_INSP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Qual_Insp
        {
            // QUAL_INSP follows at 333 + 7 = 340 in the first layout. In the second, 644 + 7 gives
            // 651, but Offset2 is 652, the same one-byte gap after an odd-length BCD field as
            // before ORDERPR_UN.
            get
            {
                return _Qual_Insp;
            }
            set
            {
                _Qual_Insp = value;
            }
        }
        
        /// <summary>
        ///NO_MORE_GR
        ///</summary>
        [RfcField(AbapName="NO_MORE_GR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 341, Offset2 = 654)]
        [XmlElementAttribute("NO_MORE_GR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_More_Gr
        {
            get
            {
                return _No_More_Gr;
            }
            set
            {
                _No_More_Gr = value;
            }
        }
        
        /// <summary>
        ///DELETE_IND
        ///</summary>
        [RfcField(AbapName="DELETE_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 342, Offset2 = 656)]
        [XmlElementAttribute("DELETE_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Delete_Ind
        {
            // DELETE_IND is a one-character slot at 342 and 656. The setter accepts any string,
            // including null or an empty string, without change.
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
        ///NO_ROUNDING
        ///</summary>
        [RfcField(AbapName="NO_ROUNDING", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 343, Offset2 = 658)]
        [XmlElementAttribute("NO_ROUNDING", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string No_Rounding
        {
            get
            {
                return _No_Rounding;
            }
            set
            {
                _No_Rounding = value;
            }
        }
        
        /// <summary>
        ///TAX_CODE
        ///</summary>
        [RfcField(AbapName="TAX_CODE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=2, Length2 = 4, Offset = 344, Offset2 = 660)]
        [XmlElementAttribute("TAX_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tax_Code
        {
            // TAX_CODE is two characters at 344 and 660, so MATERIAL_EXTERNAL begins at 346 and
            // 664.
            get
            {
                return _Tax_Code;
            }
            set
            {
                _Tax_Code = value;
            }
        }
        
        /// <summary>
        ///MATERIAL_EXTERNAL
        ///</summary>
        [RfcField(AbapName="MATERIAL_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=40, Length2 = 80, Offset = 346, Offset2 = 664)]
        [XmlElementAttribute("MATERIAL_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_External
        {
            get
            {
                return _Material_External;
            }
            set
            {
                _Material_External = value;
            }
        }
        
        /// <summary>
        ///MATERIAL_GUID
        ///</summary>
        [RfcField(AbapName="MATERIAL_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=32, Length2 = 64, Offset = 386, Offset2 = 744)]
        [XmlElementAttribute("MATERIAL_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Guid
        {
            // MATERIAL_GUID is a 32-character CHAR field (64) kept as a string. No System.Guid
            // parsing or formatting is done here, so the text passes through exactly as stored.
            get
            {
                return _Material_Guid;
            }
            set
            {
                _Material_Guid = value;
            }
        }
        
        /// <summary>
        ///MATERIAL_VERSION
        ///</summary>
        [RfcField(AbapName="MATERIAL_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 418, Offset2 = 808)]
        [XmlElementAttribute("MATERIAL_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Material_Version
        {
            get
            {
                return _Material_Version;
            }
            set
            {
                _Material_Version = value;
            }
        }
        
        /// <summary>
        ///PUR_MAT_EXTERNAL
        ///</summary>
        [RfcField(AbapName="PUR_MAT_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=40, Length2 = 80, Offset = 428, Offset2 = 828)]
        [XmlElementAttribute("PUR_MAT_EXTERNAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_External
        {
            // PUR_MAT_EXTERNAL starts at 418 + 10 = 428 and 808 + 20 = 828, repeating the 40 / 32
            // / 10 length pattern of the MATERIAL_EXTERNAL group.
            get
            {
                return _Pur_Mat_External;
            }
            set
            {
                _Pur_Mat_External = value;
            }
        }
        
        /// <summary>
        ///PUR_MAT_GUID
        ///</summary>
        [RfcField(AbapName="PUR_MAT_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=32, Length2 = 64, Offset = 468, Offset2 = 908)]
        [XmlElementAttribute("PUR_MAT_GUID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Guid
        {
            get
            {
                return _Pur_Mat_Guid;
            }
            set
            {
                _Pur_Mat_Guid = value;
            }
        }
        
        /// <summary>
        ///PUR_MAT_VERSION
        ///</summary>
        [RfcField(AbapName="PUR_MAT_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 500, Offset2 = 972)]
        [XmlElementAttribute("PUR_MAT_VERSION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Version
        {
            // PUR_MAT_VERSION runs from 500 and 972 to 510 and 992, where VAL_TYPE begins.
            get
            {
                return _Pur_Mat_Version;
            }
            set
            {
                _Pur_Mat_Version = value;
            }
        }
        
        /// <summary>
        ///VAL_TYPE
        ///</summary>
        [RfcField(AbapName="VAL_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=10, Length2 = 20, Offset = 510, Offset2 = 992)]
        [XmlElementAttribute("VAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Val_Type
        {
            get
            {
                return _Val_Type;
            }
            set
            {
                _Val_Type = value;
            }
        }
        
        /// <summary>
        ///PR_CLOSED
        ///</summary>
        [RfcField(AbapName="PR_CLOSED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=1, Length2 = 2, Offset = 520, Offset2 = 1012)]
        [XmlElementAttribute("PR_CLOSED", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Pr_Closed
        {
            // PR_CLOSED is the last one-character field, at 510 + 10 = 520 and 992 + 20 = 1012.
            get
            {
                return _Pr_Closed;
            }
            set
            {
                _Pr_Closed = value;
            }
        }
        
        /// <summary>
        ///ACKNOWL_NO
        ///</summary>
        [RfcField(AbapName="ACKNOWL_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length=20, Length2 = 40, Offset = 521, Offset2 = 1014)]
        [XmlElementAttribute("ACKNOWL_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Acknowl_No
        {
            get
            {
                return _Acknowl_No;
            }
            // Stores the value unchanged. This slot ends the record at 541 (1054), so a value
            // longer than 20 characters (40 in the second layout) is still accepted here as is.
            set
            {
                _Acknowl_No = value;
            }
        }
    }

}
