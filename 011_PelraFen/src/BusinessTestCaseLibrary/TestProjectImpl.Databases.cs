/*
 * Turns one project database entry into database objects, choosing the concrete class from the
 * parser type that Tools.get_parser_type reports for the path. EnumerateDatabases is an iterator,
 * so splitting, file classification and any immediate file loading run only when a caller
 * enumerates it. Exceptions therefore come from MoveNext rather than from the call. Every yielded
 * object carries the path string as given, the isLocal flag and this project as its TestProject.
 */
namespace PelraFen.BusinessTestCaseLibrary;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Exceptions;
using VelbeVik.OutputView;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.DataBases;
using PelraFen.Utils;
using System.IO.Compression;
using Dordalix.J2534;
using static PelraFen.BusinessTestCaseLibrary.TestProjectImpl;
using www.asam.net.xml.fbx;
using Dordalix.Databases.Arxml;
using Dordalix.Databases.Common;
using Dordalix.Databases.Avb;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Ethtp;
using System.ComponentModel.Design;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

/// <summary>
/// Test Project implementation
/// </summary>
public partial class TestProjectImpl
{
    #region Databases
    /// <summary>
    /// Lazily yields the databases described by one project entry; nothing is loaded until
    /// enumerated. A ';'-separated path whose parts are all AUTOSAR files can yield up to four
    /// databases; any other path yields exactly one.
    /// </summary>
    internal IEnumerable<IDataBase> EnumerateDatabases(string path, bool isLocal)
    {
        // Splitting on ';' always gives at least one element. "a.arxml" gives one element and
        // "a.arxml;b.arxml" gives two, and the multi-database branch is taken only when every
        // element is classed as AUTOSAR. A mixed list such as "a.arxml;b.dbc" falls to the else
        // branch, which classifies the whole unsplit string.
        string[] pathArray = path.Split(new char[]{';'});
        if (pathArray.All((string f) => Tools.get_parser_type(f) == PARSER_TYPE.AUTOSAR)) {
            // GetArxmlDatabaseTypes reports through five flags which bus kinds the AUTOSAR files
            // contain; found and foundWait both lead to a CAN database.
            GetArxmlDatabaseTypes(pathArray, out var found, out var foundWait, out var foundPdu, out var foundEthernet, out var foundLin);
            // A full garbage collection is forced once per AUTOSAR entry, after the scan and
            // before the first database is yielded.
            GC.Collect();
            if (found || foundWait) {
                {
                    // AUTOSAR databases get no parser here. Each one receives the full ';'-joined
                    // path rather than a single file, so one path string can back several database
                    // objects.
                    var arxmlFileDatabase = new CanDatabase()
                    {
                        TestProject = this,
                        FileUrl = path,
                        isLocal = isLocal
                    };
                    yield return arxmlFileDatabase;
                }
            }

            // The checks are independent and run in the order CAN, PDU, Ethernet, LIN. Files with
            // both CAN and LIN content yield a CanDatabase first, then a LinDatabase.
            if (foundPdu) {
                var arxmlFileDatabase = new PduDatabaseImpl()
                {
                    TestProject = this,
                    FileUrl = path,
                    isLocal = isLocal
                };
                yield return arxmlFileDatabase;
            }

            if (foundEthernet) {
                var arxmlFileDatabase = new FibexEthernetDataBaseImpl()
                {
                    TestProject = this,
                    FileUrl = path,
                    isLocal = isLocal
                };
                yield return arxmlFileDatabase;
            }

            if (foundLin) {
                var arxmlFileDatabase = new LinDatabase()
                {
                    TestProject = this,
                    FileUrl = path,
                    isLocal = isLocal
                };
                yield return arxmlFileDatabase;
            }
        } else {
            // Each switch case either assigns dataBase or, in the FIBEX catch, throws, so it is
            // definitely assigned by the time it is used after the switch.
            DataBaseImpl dataBase;
            PARSER_TYPE n = Tools.get_parser_type(path);
            switch (n) {
                case PARSER_TYPE.FIBEX:
                    {
                        // Any failure while loading or classifying the FIBEX file is logged to the
                        // output view, then rethrown as an PrinotorException carrying the same
                        // message. The original exception is not passed on.
                        try {
                            FIBEX fibex = FIBEX.Load(path);
                            // Only a CAN classification gives a CanDatabase; every other FIBEX
                            // database type, not just Ethernet, is wrapped as
                            // FibexEthernetDataBaseImpl.
                            if (fibex.get_database_type() == DATABASE_TYPE.CAN) {
                                dataBase = new CanDatabase()
                                {
                                    parser = fibex,
                                    FileUrl = path,
                                    isLocal = isLocal
                                };
                            } else {
                                dataBase = new FibexEthernetDataBaseImpl()
                                {
                                    parser = fibex,
                                    FileUrl = path,
                                    isLocal = isLocal
                                };
                            }
                        }
                        catch (Exception) {
                            IOutputViewer.log(Resources.TestProject_GetDatabases_UnableToReadFibexData, OutputStringType.Error);
                            throw new PrinotorException(Resources.TestProject_GetDatabases_UnableToReadFibexData);
                        }

                        break;
                    }

                case PARSER_TYPE.DBC: {
                    // DBC, LDF and EDIABAS entries get no parser object here; only the path and
                    // the flag are stored.
                    dataBase = new CanDatabase()
                    {
                        FileUrl = path,
                        isLocal = isLocal
                    };
                    break;
                }

                case PARSER_TYPE.LDF: {
                    dataBase = new LinDatabase()
                    {
                        FileUrl = path,
                        isLocal = isLocal
                    };
                    break;
                }

                case PARSER_TYPE.EDIABAS: {
                    dataBase = new EdiabasDatabase()
                    {
                        FileUrl = path,
                        isLocal = isLocal
                    };
                    break;
                }

                case PARSER_TYPE.VALREMEX: {
                    // XDocument.Load reads the whole file at enumeration time. Unlike in the FIBEX
                    // case, load errors here and in the ETHTP and AVB cases are not caught and
                    // reach the enumerating caller as thrown.
                    var elementName = XDocument.Load(path);
                    if (elementName.Root.Name == "VALREMEX") {
                        elementName.Root.Name = "VALREMEX";
                    }
                    // The cast depends on the root element converting to VALREMEX; a file with
                    // another root reaches this cast unchanged.
                    VALREMEX valremex = (VALREMEX)elementName.Root;
                    dataBase = new ValremexDatabase()
                    {
                        parser = valremex,
                        FileUrl = path,
                        isLocal = isLocal
                    };
                    break;
                }

                case PARSER_TYPE.ETHTP: {
                    TCP Ethtp = TCP.Load(path);
                    dataBase = new EthtpDatabase()
                    {
                        parser = Ethtp,
                        FileUrl = path,
                        isLocal = isLocal
                    };
                    break;
                }

                case PARSER_TYPE.ETHAVB: {
                    AVB avb = AVB.Load(path);
                    dataBase = new AvbDatabase()
                    {
                        parser = avb,
                        FileUrl = path,
                        isLocal = isLocal
                    };
                    break;
                }

                // Unrecognised paths still yield one entry, a plain DataBaseImpl marked
                // DATABASE_TYPE.UNKNOWN, so in this branch the caller receives exactly one item
                // per path.
                case PARSER_TYPE.UNKNOWN:
                default:
                    dataBase = new DataBaseImpl()
                    {
                        FileUrl = path,
                        isLocal = isLocal,
                        type = DATABASE_TYPE.UNKNOWN
                    };
                    break;
            }

            // The single-database branch sets TestProject after the switch, so one assignment
            // covers every case; the AUTOSAR branch sets it in each initializer instead.
            dataBase.TestProject = this;
            yield return dataBase;
        }
        yield break;
    }
    #endregion
}
