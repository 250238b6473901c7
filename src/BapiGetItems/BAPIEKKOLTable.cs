namespace BapiGetItems
{
    using System;
    using SAP.Connector;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///SAP Table BAPIEKKOL
    ///</summary>
    [System.Serializable()]
    public class BAPIEKKOLTable : SAPTable
    {
        
        /// <summary>
        /// The connector calls this to learn which row type the table holds, so it must name the
        /// same type that CreateNewRow builds and the typed members below accept.
        /// </summary>
        public override System.Type GetElementType()
        {
            return typeof(BAPIEKKOL);
        }
        
        /// <summary>
        /// Builds an empty row of the declared element type.
        /// </summary>
        public override object CreateNewRow()
        {
            return new BAPIEKKOL();
        }

        /// <summary>
        /// Strongly typed accessor, passthrough to the inner List object
        /// </summary>
        /// <param name="index">Index</param>
        public BAPIEKKOL this[int index]
        {
            get
            {
                // The cast throws if the slot holds anything other than a BAPIEKKOL.
                return ((BAPIEKKOL)(List[index]));
            }
            set
            {
                // Stores the value with no type check of its own.
                List[index] = value;
            }
        }
        
        /// <summary>
        /// Strongly typed Add function. This function is for adding a new BAPIEKKOL to the table.
        /// </summary>
        public int Add(BAPIEKKOL value)
        {
            // Returns the index at which the row was stored.
            return List.Add(value);
        }

        public void Insert(int index, BAPIEKKOL value)
        {
            List.Insert(index, value);
        }

        public int IndexOf(BAPIEKKOL value)
        {
            return List.IndexOf(value);
        }

        public bool Contains(BAPIEKKOL value)
        {
            return List.Contains(value);
        }

        public void Remove(BAPIEKKOL value)
        {
            List.Remove(value);
        }

        public void CopyTo(BAPIEKKOL[] array, int index)
        {
            List.CopyTo(array, index);
        }

    }
}
