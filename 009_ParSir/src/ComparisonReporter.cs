/*
 * Collects comparison expectations into unchecked, met and failed lists, and keeps a
 * JSON-exportable category → name → report map of the failures only. Report drives every state
 * change; Collect and ExtendItems are empty. Options falls back to AReporter.DefaultOptions on the
 * first read.
 */
using Newtonsoft.Json;
using Serilog;
using Serilog.Formatting;
using System;
using System.Collections.Generic;

namespace ParSir
{
    // Result reporting for comparison analyses, which define two (lists of) filters, two (lists of) scripts and two (lists of) packet expectation sequences
    public class ComparisonReporter : IReporter
    {
        private IReportOptions _options;
        private List<IExpectation> _failures = new List<IExpectation>();
        private List<IExpectation> _successes = new List<IExpectation>();
        private List<IExpectation> _unchecked = new List<IExpectation>();
        private Dictionary<string, Dictionary<string, Dictionary<string, string>>> _report = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();

        // Properties that should be skipped wherever they appear in the report (typically these are huge packet structures that are not a very sensible addition to the report)
        public List<string> SkipProperties { get; set; } = new List<string>();

        public List<IExpectation> Failures { get => _failures; }
        public List<IExpectation> Successes { get => _successes; }
        public List<IExpectation> Unchecked { get => _unchecked; }

        public IReportOptions Options
        {
            get
            {
                // Stores the default options lazily, so repeated reads return the same reference
                // until a value is set.
                if (_options == null) { _options = AReporter.DefaultOptions; }
                return _options;
            }
            set => _options = value;
        }

        public LoggerConfiguration LogConfig { get; set; }

        public EventHandler<IReportOptions> optionsChangedListener { get; set; }

        public void Collect(IExpectation exp)
        {
        }

        public void ExtendItems(IExpectation exp)
        {
        }

        public void Report(IExpectation expectation)
        {
            // Throws InvalidCastException when given anything other than a ComparisonExpectation.
            var comparisonExpectation = (ComparisonExpectation)expectation;

            if (!comparisonExpectation.IsChecked)
            {
                // Unchecked and met expectations are listed here but never reach the exported
                // report.
                _unchecked.Add(expectation);
            }
            else if (comparisonExpectation.IsMet)
            {
                _successes.Add(comparisonExpectation);
            }
            else
            {
                _failures.Add(comparisonExpectation);

                // A category's inner map is created by its first failure and holds that failure's
                // name and report.
                if (!_report.ContainsKey(comparisonExpectation.Category))
                {
                    var extension = new Dictionary<string, Dictionary<string, string>>(){
                        { comparisonExpectation.Name, comparisonExpectation.Report }
                    };

                    _report.Add(comparisonExpectation.Category, extension);
                }
                else
                    _report[comparisonExpectation.Category].Add(comparisonExpectation.Name, comparisonExpectation.Report);
            }
        }

        public string Export()
        {
            // Serializes only what failures added; with no failures the result is {}.
            return JsonConvert.SerializeObject(_report);
        }
    }
}
