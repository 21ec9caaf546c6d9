using System.Collections.Generic;
using Lorvolin.Bus.Asx.FW.Common;
using Xunit;

namespace AsxFW.Tests
{
    [Collection("Asx FW")]
    public class ConstantManagerTests
    {
        [Fact]
        public void ReadsSettingsOfTheShippedConstantFile()
        {
            Assert.Equal(0, ConstantManager.Instance.GetAsInt("iVmdUserDefined"));
            Assert.Equal("VGA", ConstantManager.Instance.GetAsString("JPEG_VGA_1"));
            Assert.Throws<KeyNotFoundException>(() => ConstantManager.Instance.GetAsInt("NoSuchConstant"));
        }
    }
}
