// Stands in for SAP's connector (SAP.Connector.dll): the base classes of the records and of
// their tables.
using System;
using System.Collections;

namespace SAP.Connector
{
    [Serializable]
    public abstract class SAPStructure
    {
    }

    [Serializable]
    public abstract class SAPTable : CollectionBase
    {
        public abstract Type GetElementType();

        public abstract object CreateNewRow();
    }
}
