using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.ConverterUtils;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Utils;
using Xunit;

namespace Dordalix.Databases.Tests
{
    /// <summary>Interface double: members read from the given values, everything else default.</summary>
    public class Fake : DispatchProxy
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public static T Of<T>(object values)
        {
            T proxy = Create<T, Fake>();
            foreach (PropertyInfo p in values.GetType().GetProperties())
            {
                ((Fake)(object)proxy).values[p.Name] = p.GetValue(values);
            }
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            string name = method.Name.StartsWith("get_") ? method.Name.Substring(4) : method.Name;
            if (values.TryGetValue(name, out object value))
            {
                return value;
            }
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }

    public class DatabasesTests
    {
        [Theory]
        [InlineData(false, 100ul, 10.0)]
        [InlineData(true, 0xFFul, -40.5)]
        [InlineData(true, 0x80ul, -104.0)]
        [InlineData(true, 0x7Ful, 23.5)]
        public void LinearSignalConvertsBothWays(bool signed, ulong raw, double physical)
        {
            var signal = new PduSignal
            {
                bit_length = 8,
                is_signed = signed,
                compu_methods = new List<ICompuMethod> { CompuMethodSimple.CreateLinearMethod(0.5, -40) }
            };
            Assert.Equal(physical, signal.raw_to_physical(raw));
            Assert.Equal(raw, signal.physical_to_raw(physical));
        }

        [Fact]
        public void DbcSignalSignExtendsFromItsLength()
        {
            var signal = new SimpleSignal { bit_length = 8, Signed = true, ValueFactor = 0.5, ValueOffset = -40 };
            Assert.Equal(-40.5, signal.raw_to_physical(0xFF));
            Assert.Equal(0xFFul, signal.physical_to_raw(-40.5));
        }

        [Theory]
        [InlineData(1ul, "On")]
        [InlineData(5ul, "$5'Unknown'")]
        public void TextTableInterpretsOrFallsBackToPhysical(ulong raw, string text)
        {
            var table = new CompuMethodSimple(COMPU_METHOD_CATEGORY.TEXTTABLE, null, new List<ICompuScale>
            {
                new CompuScaleSimple(0, 0, VALIDITY.VALID, "Off", null, null),
                new CompuScaleSimple(1, 1, VALIDITY.VALID, "On", null, null)
            }, null, null, null);
            var signal = new PduSignal { bit_length = 4, compu_methods = new List<ICompuMethod> { table } };
            Assert.Equal(text, signal.raw_to_interpretation(raw));
        }

        [Theory]
        [InlineData(5ul, "Low<BR>High")]
        [InlineData(9ul, "Error")]
        public void BitfieldTableJoinsMaskedTextsAndKeepsRangeText(ulong raw, string text)
        {
            var table = new CompuMethodSimple(COMPU_METHOD_CATEGORY.BITFIELD_TEXTTABLE, null, new List<ICompuScale>
            {
                new CompuScaleSimple(1, 1, VALIDITY.VALID, "Low", null, null, "0001"),
                new CompuScaleSimple(4, 4, VALIDITY.VALID, "High", null, null, "0100"),
                new CompuScaleSimple(9, 9, VALIDITY.VALID, "Error", null, null)
            }, null, null, null);
            var signal = new PduSignal { bit_length = 4, compu_methods = new List<ICompuMethod> { table } };
            Assert.Equal(text, signal.raw_to_interpretation(raw));
        }

        [Fact]
        public void ParameterDefaultsFollowKind()
        {
            var complex = Fake.Of<Parameter>(new { is_complex = true, enumeration_elements = new Dictionary<string, string> { ["1"] = "A" } });
            var enumerated = Fake.Of<Parameter>(new { enumeration_elements = new Dictionary<string, string> { ["1"] = "A", ["2"] = "B" } });
            var plain = Fake.Of<Parameter>(new { enumeration_elements = new Dictionary<string, string>(), base_type = "A_UNKNOWN" });
            Assert.Null(complex.GetBaseDefaultValue());
            Assert.Equal("A", enumerated.GetBaseDefaultValue());
            Assert.Equal(0, plain.GetBaseDefaultValue());
            Assert.Null(plain.GetBaseClrType());
        }

        [Fact]
        public void VirtualEcuTakesOverUnsentAndUnreceivedFrames()
        {
            var t1 = Fake.Of<IFrameTriggering>(new { uuid = "t1", name = "T1" });
            var t2 = Fake.Of<IFrameTriggering>(new { uuid = "t2", name = "T2" });
            var receiver = new EcuCan("e1", "1", "Receiver", new List<IEcuPort>(), new List<IEcuPort> { new EcuPort { frame_triggering = t1 } },
                new List<IConnector>(), new List<IController>(), null, null);
            var database = Fake.Of<ISignalCatalog>(new { ecus = new List<ISignalEcu> { receiver }, frame_triggerings = new[] { t1, t2 } });

            ISignalEcu ecu = FlatternUtils.CreateVirtualEcu(database);

            Assert.Equal(new[] { "t2" }, ecu.output_frames.Select(f => f.frame_triggering.uuid));
            Assert.Equal(new[] { "t1", "t2" }, ecu.input_frames.Select(f => f.frame_triggering.uuid));
            var both = new List<IEcuPort> { new EcuPort { frame_triggering = t1 }, new EcuPort { frame_triggering = t2 } };
            var gateway = new EcuCan("e2", "2", "Gateway", both, both, new List<IConnector>(), new List<IController>(), null, null);
            var covered = Fake.Of<ISignalCatalog>(new { ecus = new List<ISignalEcu> { gateway }, frame_triggerings = new[] { t1, t2 } });
            Assert.Null(FlatternUtils.CreateVirtualEcu(covered));
        }

        [Fact]
        public void ConverterRunnerFailsOnMissingOrFailingProgram()
        {
            Assert.Throws<Win32Exception>(() => ProcessHelper.Run("/nonexistent/converter", ""));
            Assert.Throws<InvalidOperationException>(() => ProcessHelper.Run("/bin/false", ""));
        }

        [Fact]
        public void LicenceCheckFindsNoLicence()
        {
            var provider = new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD();
            Assert.Null(provider.ValidateLicense(null, typeof(SimpleUnit), null, false, false, false, false, "", "", new byte[64], false, false, false));
        }

        [Fact]
        public void OpenTextRangeEndsAtTheSignalsLargestRaw()
        {
            var table = new CompuMethodSimple(COMPU_METHOD_CATEGORY.TEXTTABLE, null, new List<ICompuScale>
            {
                new CompuScaleSimple(null, null, VALIDITY.VALID, "Any", null, null)
            }, null, null, null);
            var unsigned = new PduSignal { bit_length = 8, compu_methods = new List<ICompuMethod> { table } };
            var signed = new PduSignal { bit_length = 8, is_signed = true, compu_methods = new List<ICompuMethod> { table } };
            Assert.Equal(Tuple.Create(0.0, 255.0), unsigned.get_interpretations()["Any"]);
            Assert.Equal(Tuple.Create(-128.0, 127.0), signed.get_interpretations()["Any"]);
        }

        [Fact]
        public void LinearOrIdenticalMethodGivesItsInterpretation()
        {
            var linear = new PduSignal { bit_length = 8, compu_methods = new List<ICompuMethod> { CompuMethodSimple.CreateLinearMethod(0.5, 10) } };
            var identical = new PduSignal { bit_length = 8, compu_methods = new List<ICompuMethod> { new CompuMethodSimple(COMPU_METHOD_CATEGORY.IDENTICAL, null, null, null, null, null) } };
            Assert.Equal("$15'Unknown'", linear.raw_to_interpretation(10));
            Assert.Equal("$7'Unknown'", identical.raw_to_interpretation(7));
        }

        [Fact]
        public void RationalMethodDividesByDenominatorBothWays()
        {
            var signal = new PduSignal { bit_length = 8, compu_methods = new List<ICompuMethod> { CompuMethodSimple.CreateLinearMethod(2, 1, 4) } };
            Assert.Equal(1.75, signal.raw_to_physical(3));
            Assert.Equal(3ul, signal.physical_to_raw(1.75));
        }

        [Fact]
        public void ConverterRunReturnsWholeOutputAndOwnError()
        {
            var file = Path.GetTempFileName();
            var data = Enumerable.Range(0, 208890).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(file, data);
            try
            {
                for (int i = 0; i < 20; i++)
                {
                    var output = new MemoryStream();
                    ProcessHelper.Run("cat", file, null, output);
                    Assert.Equal(data, output.ToArray());
                }
            }
            finally { File.Delete(file); }
            var error = Assert.Throws<InvalidOperationException>(() => ProcessHelper.Run("sh", "-c \"echo no such db >&2; exit 2\""));
            Assert.Equal("no such db\n", error.Message);
        }
    }
}
