/*
 * Base reporter holding options and an optional logger configuration. Report writes an
 * expectation's failing-packet counts to the static Serilog logger, gated by option flags.
 */
using System;
using System.Collections.Generic;
using Serilog;
using Serilog.Events;
using ParSir;

namespace ParSir
{
    public abstract class AReporter:IReporter
    {
        public  virtual LoggerConfiguration LogConfig { get; set; } 
        public List<string> SkipProperties { get; set; } = new List<string>();
        public string ReportString => _reportString;


        protected string _reportString = "";
        public Dictionary<string, object> Items { get; set; } = new Dictionary<string, object>();
        public List<Func<object, string>> Formatters { get; set; } = new List<Func<dynamic, string>>();
        public Dictionary<string, string> FormattedItems { get; set; } = new Dictionary<string, string>();
        /// <summary>
        /// Shared static default. Every instance without its own options returns this same object,
        /// so changing it affects all of them.
        /// </summary>
        public static IReportOptions DefaultOptions = new Options();

        private IReportOptions _options;

        public IReportOptions Options
        {
            // Lazily falls back to DefaultOptions on first read and keeps that reference.
            get
            {
                if (_options == null)
                {
                    _options = DefaultOptions;
                }
                return _options;
            }
            set => _options = value;
        }


        protected virtual void _SetUpLogger()
        {

        }
        public void Collect(IExpectation exp)
        {

        }

        /// <summary>
        /// Logs the counts of the expectation's Buffer1 and Buffer2, each behind its own option
        /// flag.
        /// </summary>
        protected void _ExtendItems(IExpectation exp)
        {
            if (Options.FailingPacketsCount1)
            {
                Log.Information("Failing packets count on Source 1: {TotalFailingPacketsCount1}", exp.Buffer1.Count);
            }

            if (Options.FailingPacketsCount2)
            {
                Log.Information("Failing packet count on Source 2: {TotalFailingPacketsCount2}", exp.Buffer2.Count);
            }
            
        }


        public virtual void Report(IExpectation exp)
        {
            _ExtendItems(exp);
            Collect(exp);
        }

        /// <summary>
        /// Throws by default; a reporter that can produce a string must override this.
        /// </summary>
        public virtual string Export()
        {
            throw new Exception("This reporter doesn't allow exporting to string");
        }
    }
}
