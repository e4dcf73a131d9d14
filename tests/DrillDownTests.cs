/*
 * Checks that a drill-down keeps its criteria and stages through a BinaryFormatter round trip in
 * memory. It also checks how DrillDownStages.Remove treats the first index, an index past the end
 * and a middle index.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace Bralerio.Shared.VMGold.MF.Tests
{
    public class DrillDownTests
    {
        private static DBParameter Parameter(string name, object value)
        {
            DBParameter parameter = new DBParameter();
            parameter.Name = name;
            parameter.Value = value;
            return parameter;
        }

        [Fact]
        public void DrillDownSurvivesBinarySerialization()
        {
            DrillDown drillDown = new DrillDown();
            drillDown.Type = DrillDownType.Funds;
            drillDown.BaseCriteria = new DBParameters();
            drillDown.BaseCriteria.Add(Parameter("@AMCID", 12));
            drillDown.Stages = new DrillDownStages();
            drillDown.Stages.Add(new DrillDownStage(StageType.Funds, Parameter("@FundID", 345), "AMC/Fund"));

            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, drillDown);
            // Serialize leaves the position at the end, where Deserialize would find no data, so
            // the stream is rewound first.
            stream.Position = 0;
            DrillDown copy = (DrillDown)formatter.Deserialize(stream);

            Assert.Equal(DrillDownType.Funds, copy.Type);
            Assert.Equal("@AMCID", copy.BaseCriteria.Item(0).Name);
            // The values are boxed ints, so they equal 12 and 345 only if the copy keeps them as
            // int and not another numeric type.
            Assert.Equal(12, copy.BaseCriteria.Item(0).Value);
            Assert.Equal(StageType.Funds, copy.Stages.Item(0).Stage);
            Assert.Equal(345, copy.Stages.Item(0).FieldData.Value);
            Assert.Equal("AMC/Fund", copy.Stages.Item(0).StageHierarchy);
        }

        [Fact]
        public void RemoveKeepsTheFirstStageAndIgnoresIndexesPastTheEnd()
        {
            DrillDownStages stages = new DrillDownStages();
            stages.Add(new DrillDownStage(StageType.AMCs, Parameter("@AMCID", 1), "AMC"));
            stages.Add(new DrillDownStage(StageType.Funds, Parameter("@FundID", 2), "AMC/Fund"));
            stages.Add(new DrillDownStage(StageType.Members, Parameter("@MemberID", 3), "AMC/Fund/Member"));

            // With three stages, Remove(0) and Remove(3) both leave the count at 3: the first
            // stage stays, and index 3 is one past the last.
            stages.Remove(0);
            stages.Remove(3);
            Assert.Equal(3, stages.Count);

            // Removing index 1 drops the Funds stage, so AMCs and Members move to indexes 0 and 1.
            stages.Remove(1);
            Assert.Equal(2, stages.Count);
            Assert.Equal(StageType.AMCs, stages.Item(0).Stage);
            Assert.Equal(StageType.Members, stages.Item(1).Stage);
        }
    }
}
