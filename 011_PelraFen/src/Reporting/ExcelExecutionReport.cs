/*
 * Builds an Excel test report with ClosedXML, one row per test script. Create makes a workbook
 * with a "Results" sheet, a black title band over rows 1–2 and a yellow column header in row 4,
 * then saves it to the report path. AppendScriptResult depends on that saved file: it reopens it,
 * writes the suite, case and status below the last used row, then saves again. Errors in either
 * step go to Trace instead of being thrown. The workbook field holds the most recently built or
 * loaded instance, which GetWorkbook exposes and Dispose releases.
 */
using System.Diagnostics;
using System.IO;
using VelbeVik;
using VelbeVik.TestCaseLibrary;

namespace PelraFen.Reporting
{
    using System;

    using ClosedXML.Excel;

    /// <summary>
    ///     The excel repository.
    /// </summary>
    public class ExcelExecutionReport : IExecutionReport, IDisposable
    {
        #region Fields

        /// <summary>
        ///     Path to the result report
        /// </summary>
        private string reportPath;

        /// <summary>
        ///     The workbook.
        /// </summary>
        private XLWorkbook workbook;

        #endregion

        #region Public Methods and Operators

        /// <summary>
        ///     The get workbook.
        /// </summary>
        /// <returns>
        ///     The <see cref="XLWorkbook" />.
        /// </returns>
        public XLWorkbook GetWorkbook()
        {
            return this.workbook;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The create.
        /// </summary>
        /// <param name="reportName">
        /// The report name.
        /// </param>
        /// <param name="reportPathName">
        /// The report path name.
        /// </param>
        public void Create(string reportName, string reportPathName)
        {
            // No separator is inserted, so reportPathName must already end with one; for example
            // "out/" gives "out/ResultReport.xlsx".
            this.reportPath = reportPathName + "ResultReport.xlsx";

            try
            {
                this.workbook = new XLWorkbook();
                var worksheet = this.workbook.Worksheets.Add("Results");
                worksheet.Columns(1, 4).Width = 45;
                var range = worksheet.Range("A1:D2");
#pragma warning disable SW1003 // Subtraction formatting should conform to style rules.
                // Only the first row of the A1:D2 range becomes one merged cell across columns A
                // to D.
                range.Row(1).Merge();
#pragma warning restore SW1003 // Subtraction formatting should conform to style rules.
                range.Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                range.Value = "Test Case : " + reportName + " Details";
                range.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                range.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                range.Style.Font.Bold = true;
                range.Style.Font.FontColor = XLColor.White;
                range.Style.Fill.BackgroundColor = XLColor.Black;

                var range2 = worksheet.Range("A4:D4");
                range2.Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                range2.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                range2.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                range2.Style.Font.Bold = true;
                range2.Style.Font.FontColor = XLColor.Black;
                range2.Style.Fill.BackgroundColor = XLColor.Yellow;

                worksheet.Cell("A4").Value = "Test Suites";
                worksheet.Cell("B4").Value = "Test Cases";
                worksheet.Cell("C4").Value = "Test Status";
                worksheet.Cell("D4").Value = "Details";

                // Saving here creates the file whose existence AppendScriptResult checks before it
                // writes anything.
                this.workbook.SaveAs(this.reportPath);
            }
            catch (Exception e)
            {
                // Failures are only logged, so the caller is not told that the report was not
                // created.
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// The append script result.
        /// </summary>
        /// <param name="script">
        /// The script.
        /// </param>
        public void AppendScriptResult(IScriptNode script)
        {
            // If Create never ran or failed before saving, reportPath is null or the file is
            // absent, File.Exists returns false, and this result is silently dropped.
            if (!File.Exists(this.reportPath))
            {
                return;
            }

            try
            {
                this.workbook = new XLWorkbook(this.reportPath);
                // After Create the last used row is the header in row 4, so the first result goes
                // in row 5 and the next in row 6.
                var appendRow = this.workbook.Worksheet(1).LastRowUsed().RowBelow();
                // "1:4" selects columns A through D of the new row, the same width as the header.
                var rowrange = appendRow.Cells("1:4");
                rowrange.Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                rowrange.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                rowrange.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center; //vertical center aligment
                rowrange.Style.Font.Bold = false;
                rowrange.Style.Font.FontColor = XLColor.Black;
                rowrange.Style.Fill.BackgroundColor = XLColor.White;

                // A script with no suite node gets "NIL" in the suite column.
                appendRow.Cell(1).Value = script.TestSuitesNodes?.name ?? "NIL";
                appendRow.Cell(2).Value = script.name;
                var statusCell = appendRow.Cell(3);
                statusCell.Value = script.node_state.ToString();
                // Success is filled green and error yellow, while every other state is filled red
                // and also puts the output text in column D, with a taller row to show it.
                if (script.node_state == NODESTATE.SUCCESS)
                {
                    statusCell.Style.Font.FontColor = XLColor.Black;
                    statusCell.Style.Fill.BackgroundColor = XLColor.Green;
                }
                else if (script.node_state == NODESTATE.ERROR)
                {
                    statusCell.Style.Font.FontColor = XLColor.Black;
                    statusCell.Style.Fill.BackgroundColor = XLColor.Yellow;
                }
                else
                {
                    statusCell.Style.Font.FontColor = XLColor.Black;
                    statusCell.Style.Fill.BackgroundColor = XLColor.Red;

                    appendRow.Cell(4).Value = script.LocalOutput.Text;
                    appendRow.Height = 60;
                }

                // The file is overwritten in place, so each call adds exactly one row to it.
                this.workbook.SaveAs(this.reportPath);
            }
            catch (Exception e)
            {
                // As in Create, an error here reaches only the trace log, and the row is lost.
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        ///     The dispose.
        /// </summary>
        public void Dispose()
        {
            // Nulling the field after disposing means a second Dispose call does nothing.
            this.workbook?.Dispose();
            this.workbook = null;
        }

        #endregion
    }
}
