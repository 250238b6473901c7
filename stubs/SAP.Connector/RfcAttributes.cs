// Stands in for SAP's connector (SAP.Connector.dll): the RFC types and the attributes that
// describe records, functions and their parameters. They only carry their values.
using System;

namespace SAP.Connector
{
    /// <summary>
    /// The connector's RFCTYPE has more members than this stub declares, such as RFCTYPE_INT and
    /// RFCTYPE_FLOAT.
    /// </summary>
    public enum RFCTYPE
    {
        RFCTYPE_CHAR,
        RFCTYPE_NUM,
        RFCTYPE_DATE,
        RFCTYPE_BCD,
        RFCTYPE_STRUCTURE,
        RFCTYPE_ITAB
    }

    public enum RFCINOUT
    {
        IN,
        OUT,
        INOUT
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class RfcStructureAttribute : Attribute
    {
        public string AbapName { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class RfcFieldAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
        public int Decimals { get; set; }
        public int Offset { get; set; }
        public int Offset2 { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class RfcMethodAttribute : Attribute
    {
        public string AbapName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public class RfcParameterAttribute : Attribute
    {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public bool Optional { get; set; }
        public RFCINOUT Direction { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }
}
