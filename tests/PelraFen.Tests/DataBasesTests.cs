using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.Utils;
using VelbeVik.DataBases;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Databases open through the project into their wrappers.</summary>
    public class DataBasesTests : IDisposable
    {
        private const string Dbc = @"VERSION ""1.0""

NS_ :
	BA_DEF_
	BA_
	VAL_

BS_:

BU_: ECU1 ECU2

BO_ 100 Msg1: 8 ECU1
 SG_ Speed : 0|16@1+ (0.5,-10) [0|1000] ""km/h"" ECU2
 SG_ Gear : 23|4@0+ (1,0) [0|15] """" ECU2

BO_ 2147483848 Ext: 4 ECU2
 SG_ Flag : 0|1@1- (1,0) [0|1] """" ECU1

BA_DEF_ BO_ ""GenMsgCycleTime"" INT 0 10000;
BA_ ""GenMsgCycleTime"" BO_ 100 20;
VAL_ 100 Gear 0 ""Neutral"" 1 ""First"" ;

";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "pelrafen-db-" + Guid.NewGuid().ToString("N"));

        public DataBasesTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        private string Write(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        private static TestProjectImpl NewProject()
        {
            var project = new TestProjectImpl { name = "Db" };
            project.init();
            return project;
        }

        [Fact]
        public void DbcOpensAsCanModel()
        {
            var db = (CanDatabase)NewProject().create_databases(Write("car.dbc", Dbc), true).Single();

            Assert.Equal(DataBaseState.LOADED, db.DataBaseState);
            Assert.Equal(new[] { "Msg1", "Ext" }, db.get_all_frames().Select(f => f.name));
            var frame = db.get_frame_by_id(100);
            Assert.Equal(8u, frame.length);
            var speed = frame.signals.First(s => s.name == "Speed");
            Assert.Equal(0, speed.raw_to_physical(20));
            Assert.Equal(90, speed.raw_to_physical(200));
            var gear = db.get_signal_by_name("Gear");
            Assert.True(gear.is_high_low_byte_order);
            Assert.Equal(16u, gear.bit_position);
            Assert.Equal("First", gear.raw_to_interpretation(1));
            Assert.True(db.get_frame_by_id(200).signals.Single().is_signed);
            Assert.Equal("Msg1", db.get_ecu_by_name("ECU1").output_frames.Single().name);
            Assert.Equal("Msg1", db.get_ecu_by_name("ECU2").input_frames.Single().name);
        }

        [Theory]
        [InlineData("a.arxml", "", PARSER_TYPE.AUTOSAR)]
        [InlineData("a.dbc", "", PARSER_TYPE.DBC)]
        [InlineData("a.ldf", "", PARSER_TYPE.LDF)]
        [InlineData("a.prg", "", PARSER_TYPE.EDIABAS)]
        [InlineData("a.txt", "", PARSER_TYPE.UNKNOWN)]
        [InlineData("a.xml", "<AUTOSAR/>", PARSER_TYPE.AUTOSAR)]
        [InlineData("b.xml", "<VALREMEX/>", PARSER_TYPE.VALREMEX)]
        [InlineData("c.xml", "<TCP/>", PARSER_TYPE.ETHTP)]
        [InlineData("d.xml", "<AVB/>", PARSER_TYPE.ETHAVB)]
        [InlineData("e.xml", "<FIBEX xmlns='http://www.asam.net/xml/fbx'/>", PARSER_TYPE.FIBEX)]
        public void FormatIsPickedByFile(string name, string content, PARSER_TYPE expected)
        {
            Assert.Equal(expected, Tools.get_parser_type(Write(name, content)));
        }

        [Theory]
        [InlineData("<VALREMEX><VERSION>1</VERSION><ECU_LIST><ECU oid='20'><ID>1</ID><NAME>Gateway</NAME></ECU></ECU_LIST></VALREMEX>", typeof(ValremexDatabase))]
        [InlineData("<TCP><VERSION>1</VERSION><ECU_LIST><ECU oid='1'><ID>1</ID><NAME>Gateway</NAME></ECU></ECU_LIST></TCP>", typeof(EthtpDatabase))]
        [InlineData("<AVB><VERSION>1</VERSION><ECU_LIST><ECU oid='10'><ID>1</ID><NAME>Gateway</NAME></ECU></ECU_LIST></AVB>", typeof(AvbDatabase))]
        public void XmlKindsOpenIntoTheirWrappers(string xml, Type wrapper)
        {
            IDataBase db = NewProject().create_databases(Write("db.xml", xml), true).Single();

            Assert.IsType(wrapper, db);
            Assert.Equal(DataBaseState.LOADED, db.DataBaseState);
            Assert.Equal("Gateway", db switch
            {
                ValremexDatabase valremex => valremex.get_all_ecus().Single().name,
                EthtpDatabase ethtp => ethtp.get_all_ecus().Single().ecu_name,
                _ => ((AvbDatabase)db).get_all_ecus().Single().ecu_name,
            });
        }

        [Fact]
        public void MissingAndBrokenFilesEndInTheirStates()
        {
            var missing = new CanDatabase { FileUrl = Path.Combine(dir, "none.dbc") };
            missing.load();
            var broken = new CanDatabase { FileUrl = Write("broken.dbc", "BO_ x\n\n") };
            broken.load();
            // The LDF converter's path is a hidden string, so an LDF file opens as a LIN database that cannot load.
            var ldf = NewProject().create_databases(Write("bus.ldf", "LIN_description_file;\n"), true).Single();

            Assert.Equal(DataBaseState.NOTFOUND, missing.DataBaseState);
            Assert.Equal(DataBaseState.LOADERROR, broken.DataBaseState);
            Assert.IsType<LinDatabase>(ldf);
            Assert.Equal(DataBaseState.LOADERROR, ldf.DataBaseState);
        }

        [Fact]
        public void EdiabasNeedsTheWindowsRuntime()
        {
            // create_databases has no branch for .prg files; an EDIABAS database's jobs go through api64.dll.
            Assert.Empty(NewProject().create_databases(Write("ecu.prg", ""), true));
            Assert.Throws<DllNotFoundException>(() => new EdiabasDatabase { FileUrl = "ecu.prg" }.initialize());
        }

        /// <summary>A DBC whose last line is its VAL_ table, and a quoted unit.</summary>
        [Fact]
        public void DbcReadsTheValueTableOnItsLastLineAndUnitsWithoutQuotes()
        {
            string file = Path.Combine(dir, "car.dbc");
            File.WriteAllText(file, "VERSION \"1.0\"\n\nBU_: ECU1 ECU2\n\nBO_ 100 Msg1: 8 ECU1\n SG_ Temp : 0|8@1+ (1,-40) [-40|215] \"degC\" ECU2\n"
                + " SG_ Gear : 8|4@1+ (1,0) [0|15] \"\" ECU2\n\nVAL_ 100 Gear 1 \"First\" 2 \"Second\" ;\n");
            var project = new TestProjectImpl { name = "Db" };
            project.init();
            var db = (CanDatabase)project.create_databases(file, true).Single();

            Assert.Equal("Second", db.get_signal_by_name("Gear").raw_to_interpretation(2));
            Assert.Equal("degC", db.get_unit_by_signal(100, "Temp").display_name);
        }

        /// <summary>A multiplexed message holding one signal name in three layouts.</summary>
        [Fact]
        public void DbcKeepsEveryLayoutOfARepeatedSignalName()
        {
            var db = (CanDatabase)NewProject().create_databases(Write("mux.dbc", "BU_: ECU1 ECU2\n\nBO_ 100 Msg1: 8 ECU1\n"
                + " SG_ Mode M : 0|4@1+ (1,0) [0|15] \"\" ECU2\n SG_ Value m0 : 8|8@1+ (1,0) [0|255] \"\" ECU2\n"
                + " SG_ Value m1 : 16|8@1+ (1,0) [0|255] \"\" ECU2\n SG_ Value m2 : 24|16@1+ (1,0) [0|65535] \"\" ECU2\n"), true).Single();

            Assert.Equal(DataBaseState.LOADED, db.DataBaseState);
            Assert.Equal(4, db.get_frame_by_id(100).signals.Count());
        }

        /// <summary>A DBC whose last line is a CRC comment without its closing semicolon.</summary>
        [Fact]
        public void DbcEndingInACommentWithoutSemicolonLoads()
        {
            string file = Write("crc.dbc", "BU_: ECU1 ECU2\n\nBO_ 100 Msg1: 8 ECU1\n SG_ Msg1_CRC : 0|8@1+ (1,0) [0|255] \"\" ECU2\n\n"
                + "CM_ SG_ 100 Msg1_CRC \"GenSigSNA_Ucl1Ucmd4HmiDispData_0 = 12\n");
            var load = Task.Run(() => (CanDatabase)NewProject().create_databases(file, true).Single());

            Assert.True(load.Wait(TimeSpan.FromSeconds(30)));
            Assert.Equal(DataBaseState.LOADED, load.Result.DataBaseState);
        }
    }
}
