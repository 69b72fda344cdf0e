/*
 * Sorts analysis expectations into unchecked, met and failed lists, and builds a nested category →
 * name → report map that Export turns into JSON. Report is the only method that changes state;
 * Collect and ExtendItems do nothing. Every reported expectation enters the map whatever its
 * outcome, and the first entry for a category and name stays.
 */
using Newtonsoft.Json;
using Serilog;
using Serilog.Core;
using Serilog.Formatting;
using System.Collections.Generic;


namespace ParSir
{
    public class AnalysisReporter : IReporter
    {
        private IReportOptions _options;
        private List<IExpectation> _failures = new List<IExpectation>();
        private List<IExpectation> _successes = new List<IExpectation>();
        private List<IExpectation> _unchecked = new List<IExpectation>();
        private Dictionary<string, Dictionary<string, Dictionary<string, string>>> _report = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
        public List<string> SkipProperties { get; set; } = new List<string>();

        public List<IExpectation> Failures { get => _failures; }
        public List<IExpectation> Successes { get => _successes; }
        public List<IExpectation> Unchecked { get => _unchecked; }

        public string ReportString { get; set; }
        public LoggerConfiguration LogConfig { get; set; }

        public IReportOptions Options
        {
            get
            {
                // On the first read with no options set, the getter stores
                // AReporter.DefaultOptions, so later reads return that same reference until the
                // setter replaces it.
                if (_options == null) { _options = AReporter.DefaultOptions; }
                return _options;
            }
            set => _options = value;
        }

        public void Collect(IExpectation exp)
        {
        }

        public void ExtendItems(IExpectation exp)
        {
        }
        public void Report(IExpectation expectation)
        {
            // The direct cast throws InvalidCastException for any expectation that is not an
            // AnalysisExpectation.
            var analysisExpectation = (AnalysisExpectation)expectation;

            if (!analysisExpectation.IsChecked)
            {
                _unchecked.Add(expectation);
            }
            else if (analysisExpectation.IsMet)
            {
                _successes.Add(analysisExpectation);
            }
            else
            {
                _failures.Add(analysisExpectation);
            }

            if (!_report.ContainsKey(analysisExpectation.Category))
            {
                var extension = new Dictionary<string, Dictionary<string, string>>(){
                        { analysisExpectation.Name, analysisExpectation.Report }
                };

                _report.Add(analysisExpectation.Category, extension);
            }
            else if (!_report[analysisExpectation.Category].ContainsKey(analysisExpectation.Name))
            {
                _report[analysisExpectation.Category].Add(analysisExpectation.Name, analysisExpectation.Report);
            }
        }

        public string Export()
        {
            // The JSON nests objects by category, then by expectation name, then by the report's
            // own key-value pairs; an empty map gives {}.
            return JsonConvert.SerializeObject(_report);
        }
    }
}
