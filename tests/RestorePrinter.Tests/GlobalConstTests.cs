/*
 * Checks that GlobalConst's joined lists, such as HaveCuter, IsbtnParameterSetting and IPS6, hold
 * the model names from the narrower lists they join.
 */
using Xunit;
using Lists = BRITETO.Printer.GlobalConst;

namespace RestorePrinter.Tests
{
    public class GlobalConstTests
    {
        /// <summary>  Every name of a ",NAME," list stands whole in the joined list</summary>
        private static void AssertHoldsAll(string strPart, string strJoined)
        {
            foreach (string strName in strPart.Split(','))
            {
                // The leading and trailing commas give empty pieces; ",A,B," splits into "", "A",
                // "B", "" and only A and B are checked.
                if (strName.Length > 0)
                {
                    // The commas stop a name matching inside a longer one.
                    Assert.Contains("," + strName + ",", strJoined);
                }
            }
        }

        [Fact]
        public void JoinedListsHoldTheModelsTheyJoinIn()
        {
            Assert.Contains(",Printer1400,", Lists.HaveCuter);
            Assert.Contains(",ELGIN i8,", Lists.HaveCuter);
            Assert.Contains(",TP80BE(UNICOPOS),", Lists.HaveCuter);
            AssertHoldsAll(Lists.TP80_ParameterSetting, Lists.IsbtnParameterSetting);
            AssertHoldsAll(Lists.Deli_POS, Lists.IsbtnParameterSetting);
            AssertHoldsAll(Lists.SM_S, Lists.IsbtnParameterSetting);
            Assert.Contains(",R9,", Lists.IPS6);
        }
    }
}
