using System;
using System.Collections.Generic;
using CYBERO.Driver.BTS;
using CYBERO.Driver.BTS.Wrapper;
using CYBERO.Driver.BTS.Wrapper.Signals;
using Xunit;

namespace CYBERO.Driver.BTS.Tests
{
    public class BTSDriverTests
    {
        [Fact]
        public void CreateBTSDriver_WithoutNativeDriver_ReturnsNull()
        {
            // As 011's BTSHardwareDeviceImpl builds it for a CPWM board at index 7.
            var pwms = new SortedDictionary<byte, Tuple<BTSModuleType, BTSModule>> { { 7, new(default(BTSModuleType), new BaseBoard()) } };
            var data = new BTSInitData("eth0", pwms, new SortedDictionary<byte, Tuple<BTSModuleType, BTSModule>>());

            Assert.Null(BTSDriver.createBTSDriver(data));
        }
    }
}
