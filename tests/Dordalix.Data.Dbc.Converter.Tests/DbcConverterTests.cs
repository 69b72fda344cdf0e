using System;
using System.IO;
using System.Threading;
using Dordalix.Data.Dbc.Converter;
using Xunit;

namespace Dordalix.Data.Dbc.Converter.Tests
{
    public class DbcConverterTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "dbc converter " + Guid.NewGuid().ToString("N"));

        public DbcConverterTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ConvertWritesMessagesAndSignalsAsCsv()
        {
            string dbc = Path.Combine(dir, "body ecu.dbc"), csv = Path.Combine(dir, "out.csv");
            File.WriteAllText(dbc, "VERSION \"\"\n\nBU_: ECU1 ECU2\n\n" +
                "BO_ 256 EngineData: 8 ECU1\n" +
                " SG_ EngineSpeed : 0|16@1+ (0.25,0) [0|16383.75] \"rpm\" ECU2\n" +
                " SG_ Temp m1 : 16|8@0- (1,-40) [-40|215] \"degC\" ECU2,ECU3\n\n" +
                "BO_ 512 Status: 2 ECU2\n");

            DbcConverter.Convert(dbc, csv, CancellationToken.None);

            Assert.Equal(new[]
            {
                "message_id,message_name,dlc,transmitter,signal_name,multiplexer,start_bit,length,byte_order,value_type,factor,offset,minimum,maximum,unit,receivers",
                "256,EngineData,8,ECU1,EngineSpeed,,0,16,little_endian,unsigned,0.25,0,0,16383.75,rpm,ECU2",
                "256,EngineData,8,ECU1,Temp,m1,16,8,big_endian,signed,1,-40,-40,215,degC,ECU2 ECU3",
                "512,Status,2,ECU2,,,,,,,,,,,,"
            }, File.ReadAllLines(csv));
        }

        [Fact]
        public void ConvertFailsOnMissingInput()
        {
            Assert.Throws<InvalidOperationException>(() => DbcConverter.Convert(Path.Combine(dir, "missing.dbc"), Path.Combine(dir, "out.csv"), CancellationToken.None));
        }

        [Fact]
        public void LicenceCheckFindsNoLicence()
        {
            Assert.Null(new Licensing.EvaluationLicenseProvider().CreateLicense(null, typeof(DbcConverter), null, false, false, false, false, "", "", new byte[64], false, false, false));
        }
    }
}
