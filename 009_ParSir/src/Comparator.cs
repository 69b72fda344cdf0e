/*
 * Compares two trace files under a set of named checks. The constructor turns each check name into
 * an expectation by reflection, parses both files and wraps them in a Session with a
 * ComparisonReporter. Apply then starts that session, and results are read back through Reporter.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ParSir
{
    public class Comparator
    {
        #region Declarations

        private Session _session;

        public Session Session
        {
            get => _session;
        }

        /// <summary>
        /// Throws InvalidCastException if Session.Reporter holds anything other than a
        /// ComparisonReporter.
        /// </summary>
        public ComparisonReporter Reporter
        {
            get => (ComparisonReporter)Session.Reporter;
        }
        #endregion

        public void Comparison() { }

        public Comparator(string file1, string file2, params string[] checkers)
        {
            var expectations = new ExpectationSet();

            //Command line Logic
            foreach (var check in checkers)
            {
                var exp = _createexpectation(check);
                // Names that resolve to no type come back null and are dropped, so an unknown
                // check is skipped rather than stopping the run.
                if (exp == null) continue;
                expectations.Add(exp);
            }
            _session = new Session(Utilities.parseData(file1), Utilities.parseData(file2), expectations);
            _session.Reporter = new ComparisonReporter();
        }

        public void Apply()
        {
            _session.Start();
        }

        private IExpectation _createexpectation(string check)
        {
            try
            {
                List<(string, string)> assemblyNamespaceTuples = new List<(string, string)>()
                {
                    ("ParSir", "Asc2Pcap"),
                    ("ParSir.Asc2Pcap", "Asc2Pcap"),
                };

                
                //Load additional namespaces
                foreach ((var assemblyName, var sourceName) in assemblyNamespaceTuples)
                {
                    var assem = Assembly.Load(sourceName);
                }

                // For check "X", the lookups are "ParSir.X" in the calling assembly, then
                // "ParSir.X, Asc2Pcap", then "ParSir.Asc2Pcap.X, Asc2Pcap", stopping at the first
                // hit.
                Type type = Type.GetType("ParSir." + check);
                if (type == null) //not found yet
                {
                    //iterate over all exserions to find matching (Asc2Pcap.) Check
                    foreach((var namespaceName, var DLLName) in assemblyNamespaceTuples)
                    {
                        type = Type.GetType(namespaceName + "." + check + ", " + DLLName);
                        if (type != null)
                            break;
                    }
                }

                // If no lookup found a type, CreateInstance gets null and throws
                // ArgumentNullException, which is caught below. A type that is found but is not a
                // ComparisonExpectation throws InvalidCastException, which is not caught.
                return (ComparisonExpectation)Activator.CreateInstance(type);
            }
            catch (ArgumentNullException)
            {
                //unknown check, the caller skips it
                return null;
            }

        }
    }
}
