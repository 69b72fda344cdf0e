/*
 * Builds a Session over data parsed from a file, with a set of analysis expectations and an
 * AnalysisReporter. Expectations are either passed in or picked by checker names. For names,
 * reflection scans every AnalysisExpectation subclass in its assembly and matches each class's
 * attributes, their ancestor types, or the class name. Apply runs the session, and Reporter casts
 * the session's reporter back to AnalysisReporter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ParSir
{
    public class Analyzer
    {
        private Session _session;

        public Session Session => _session;
        public AnalysisReporter Reporter => (AnalysisReporter)Session.Reporter;

        /// <summary>
        /// Walks from the attribute type up through BaseType to Object. For PlpCanCheckAttribute
        /// this yields PlpCanCheckAttribute, PlpCheckAttribute, CheckAttribute, Attribute and
        /// Object.
        /// </summary>
        public List<string> GetParentNames(Attribute attr)
        {
            var subType = attr.GetType();
            var parents = new List<string>();
            
            for (var type = subType; type != null; type = type.BaseType)
            {
                parents.Add(type.Name);
            }


            return parents;
        }

        public void Analysis()
        {
        }
        public Analyzer(string file, params string[] checkers)
        {
            var expectations = new ExpectationSet();
            var asm = Assembly.GetAssembly(typeof(AnalysisExpectation));

            var analysisExpectations = asm.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(AnalysisExpectation)));


            List<string> attrNames = new List<string>();
            List<string> expectationsUsed = new List<string>();

            // The scan goes over attributes, so a class with no attributes is never selected.
            foreach (var analysisExpectation in analysisExpectations)
            {

                var attrs = Attribute.GetCustomAttributes(analysisExpectation);

                foreach (var attr in attrs)
                {
                    // Removing "Attribute" makes checker names short. For example,
                    // PlpCanCheckAttribute becomes PlpCanCheck, and its ancestors give PlpCheck
                    // and Check.
                    var parents = GetParentNames(attr).Select(x => x.Replace("Attribute", ""));
                    var name = attr.GetType().Name.Replace("Attribute", "");


                    // A checker matching the attribute or any ancestor selects the class. For
                    // example, "PlpCheck" selects every class tagged with any Plp attribute.
                    if (checkers.Contains(name) || parents.Any(x => checkers.Contains(x)))
                    {
                        try
                        {
                            attrNames.Add(name);
                            // Every ancestor name counts as seen, which satisfies the existence
                            // check below for those names too.
                            attrNames = attrNames.Concat(parents).ToList();
                            // Keeps a class from being added twice when several of its attributes
                            // match.
                            if (!expectationsUsed.Contains(analysisExpectation.Name))
                            {
                                expectationsUsed.Add(analysisExpectation.Name);
                                expectations.Add((AnalysisExpectation) Activator.CreateInstance(analysisExpectation));
                            }


                        }
                        catch (Exception e) when (e is ArgumentNullException || e is MemberAccessException)
                        {
                            // Ignore expectations which need special parameters and can't be created with Activator.CreateInstance
                            Serilog.Log.Debug("Analyzer {Expectation} could not be created or requires additional parameters to be provided.", analysisExpectation);
                            continue;
                        }
                    }
                    else
                    {
                        // Reached only for attributes that do not match. Here a checker that is a
                        // substring of the class name selects the class and counts as seen.
                        foreach ( var checker in checkers)
                        {
                            if ( analysisExpectation.Name.Contains(checker))
                            {
                                attrNames.Add(checker);
                                if (!expectationsUsed.Contains(analysisExpectation.Name))
                                {
                                    expectationsUsed.Add(analysisExpectation.Name);
                                    expectations.Add((AnalysisExpectation) Activator.CreateInstance(analysisExpectation));
                                }
                            }
                            else
                            {
                                continue;
                            }
                        }
                    }

                }
            }

            // Any checker never seen as an attribute name, an ancestor name or a class-name
            // substring aborts construction.
            foreach (var add in checkers)
            {
                if (!attrNames.Contains(add))
                {
                    throw new Exception($"Checker {add} does not seem to exist!");
                }
            }
            _session = new Session(Utilities.parseData(file), expectations);
            _session.Reporter = new AnalysisReporter();

        }

        /// <summary>
        /// Uses the given expectations directly, without any reflection lookup.
        /// </summary>
        public Analyzer(string file, params AnalysisExpectation[] expectations)
        {
            _session = new Session(Utilities.parseData(file), new ExpectationSet(expectations));
            _session.Reporter = new AnalysisReporter();
        }

        public void Apply()
        {
            _session.Start();
        }
    }
}
