using System;
using System.Collections.Generic;

namespace ParSir
{

    /// <summary>
    /// Runs a series of filters and expectations against a source and display handler
    /// </summary>
    public class Session : AExpSession
    {

        public Session(ISource source, ISource source2, IExpectations expectations)
        {
            this.Source = source;
            this.Source2 = source2;
            this.Expectations = expectations;

        }

        public Session(ISource source, ISource source2, IExpectations expectations, IReporter reporter)
            : this(source, source2, expectations)
        {
            this.Reporter = reporter;
        }

        /// <summary>
        /// Single-source session; Source2 stays null.
        /// </summary>
        public Session(ISource source, IExpectations expectations)
        {
            this.Source = source;
            this.Source2 = null;
            this.Expectations = expectations;

        }

        public Session(ISource source, IExpectations expectations, IReporter reporter)
            : this(source, expectations)
        {
            this.Reporter = reporter;
        }


        /// <summary>
        /// This session runs a specified set of filters and will only finish once all
        /// filters fail.  This method does not check the expectations.  This method is used
        /// purely for displaying the results of each filter
        /// </summary>
        /// <param name="source">Datasource containing raw data</param>
        /// <param name="filters">Filters whose results are displayed</param>
        public Session(ISource source, HashSet<IFilter> filters)
        {
            // Validates before any state is assigned, so a rejected filter set leaves no
            // half-built session.
            _CheckIfAtLeastOneFilterHasDisplay(filters);

            this.Source = source;
            this.Expectations = new ExpectationSet();

            // This is just a collection of null filters
            foreach (IFilter filter in filters)
            {
                // Each filter is wrapped in an expectation that always passes. The session then
                // only drives the filters and their displays.
                AlwaysTrueExpectation exp =
                    new AlwaysTrueExpectation(filter);

                this.Expectations.Add(exp);
            }
        }

        public Session(ISource source, HashSet<IFilter> filters, IReporter reporter) : this(source, filters)
        {
            this.Reporter = reporter;
        }

        /// <summary>
        /// Throws when the check ends with exists false. An empty set always throws, because exists
        /// starts false and the loop never runs.
        /// </summary>
        private void _CheckIfAtLeastOneFilterHasDisplay(HashSet<IFilter> filters)
        {
            bool exists = false;
            foreach (var filter in filters)
            {

                // If a display exists, we're fine
                if (filter.Display != null)
                {
                    exists = true;
                    break;
                }

                // One without a display does not decide the outcome on its own
                else
                {
                    exists = false;
                }
            }

            if (!exists)
            {
                throw new Exception("There is no point in running Session without Filters that do not declare any " +
                    "Displays. Did you mean to use the ExpSession class to run an expectation? If not, make sure you add a display handler to" +
                    "at least one of the filters you've set.");
            }
        }
    }
}
