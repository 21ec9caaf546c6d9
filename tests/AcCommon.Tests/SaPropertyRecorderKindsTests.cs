using System;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;
using Xunit;

namespace AcCommon.Tests
{
    public class SaPropertyRecorderKindsTests
    {
        [Fact]
        public void EachProperty_IsABitOfItsOwn()
        {
            long used = 0;
            foreach (eSaPropertyRecorderKinds kind in Enum.GetValues(typeof(eSaPropertyRecorderKinds)))
            {
                if (eSaPropertyRecorderKinds.PP_ALL == kind || eSaPropertyRecorderKinds.Dummy == kind)
                {
                    continue;
                }
                long bit = (long)kind;
                Assert.True(0 == (bit & (bit - 1)), kind + " sets more than one bit");
                Assert.True(0 == (used & bit), kind + " shares a bit with another property");
                used |= bit;
            }
            Assert.False(eSaPropertyRecorderKinds.PP_ENABLE_SITE_ALARM.HasFlag(eSaPropertyRecorderKinds.PP_REC_PROGRAM));
        }
    }
}
