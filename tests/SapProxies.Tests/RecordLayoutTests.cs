using System;
using System.Linq;
using System.Reflection;
using GetPRDetails;
using SAP.Connector;
using Xunit;

namespace SapProxies.Tests
{
    public class RecordLayoutTests
    {
        // SAP's RFC path reads each field at its offsets: fields run back to back from 0 in both
        // layouts, character fields start on even offsets in the second, and the last one ends
        // at the record's Length and Length2.
        [Fact]
        public void EveryRecordFollowsTheLayoutRule()
        {
            Type[] records = typeof(BAPIRETURN).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(SAPStructure))).ToArray();
            Assert.NotEmpty(records);
            foreach (Type record in records)
            {
                int end = 0, end2 = 0;
                foreach (PropertyInfo property in record.GetProperties().OrderBy(p => p.MetadataToken))
                {
                    RfcFieldAttribute field = property.GetCustomAttribute<RfcFieldAttribute>();
                    int start2 = field.RfcType == RFCTYPE.RFCTYPE_BCD ? end2 : end2 + end2 % 2;
                    Assert.Equal(record.Name + "." + field.AbapName + " at " + end + ", " + start2,
                        record.Name + "." + field.AbapName + " at " + field.Offset + ", " + field.Offset2);
                    end = field.Offset + field.Length;
                    end2 = field.Offset2 + field.Length2;
                }
                RfcStructureAttribute structure = record.GetCustomAttribute<RfcStructureAttribute>();
                Assert.Equal(record.Name + " ends at " + end + ", " + (end2 + end2 % 2),
                    record.Name + " ends at " + structure.Length + ", " + structure.Length2);
            }
        }
    }
}
