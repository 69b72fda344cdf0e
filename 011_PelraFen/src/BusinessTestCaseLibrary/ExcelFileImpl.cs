/*
 * Wraps a ClosedXML workbook so callers can write cells, ranges and whole rows, read values back,
 * add hyperlinks, comments and formulas, size rows and columns, and protect sheets. The public
 * workbook field is not created here, so it must be assigned before use. Most methods that take a
 * sheet name look the sheet up and store it in the shared worksheet field before working on it.
 * Failures are handled in three ways: the cell, range, line, value and comment methods throw when
 * workbook is null and let library errors through; the formula, hyperlink, listing and free-row
 * methods log to Trace and swallow the error; the sizing and locking methods do nothing. Edits
 * stay in memory until save writes them, and close only drops the references.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq;
using ClosedXML.Excel;
using System.Diagnostics;
using System.Security.Principal;
using System.Collections;
using System.Runtime.CompilerServices;

using VelbeVik.TestCaseLibrary;
using Dordalix.Core.Attributes;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// The class-level license attribute works with the static constructor at the bottom, which
    /// validates the license once before the type can be used.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class ExcelFileImpl : IExcelFile
    {

        /// <summary>
        /// This is the loaded workbook that every operation works on. It is public and never
        /// created in this class, so callers assign it, and most methods check it for null before
        /// touching it.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public XLWorkbook workbook;

        /// <summary>
        /// Holds whichever sheet the most recent call looked up. Each method reassigns it from its
        /// own sheet name before reading it, so between calls it only tells you the last sheet
        /// touched.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public IXLWorksheet worksheet;

        /// <summary>
        /// Row bookkeeping for insertLine. The appending overloads store the last used row found
        /// before writing, or 0 for an empty sheet. The styled explicit-row overload stores the
        /// target row, and close resets it to 0.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public int lastRowNumber;

        // methods
        

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void close()
        {
            // Only the two references and the counter are reset and nothing is written, so edits
            // not passed to save first are not kept in the file.
            try
            {
                workbook = null;
                worksheet = null;
                lastRowNumber = 0;
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void save()
        {
            try
            {
                // Writes back to the file the workbook was loaded from. A failure is logged to
                // Trace and rethrown, so callers can tell whether the save succeeded.
                workbook.Save();
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                throw;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void adjustCellsToContent()
        {
            try
            {
                // Locking the Worksheets collection serialises this pass with any other code that
                // locks the same object. A null workbook makes this line throw, and the catch
                // below logs it and returns.
                lock (workbook.Worksheets)
                {
                    // Worksheet(i) counts from 1, so i runs from 1 to Count inclusive; with three
                    // sheets it visits 1, 2 and 3.
                    for (int i = 1; i <= workbook.Worksheets.Count; i++)
                    {
                        workbook.Worksheets.Worksheet(i).Columns().AdjustToContents();
                        workbook.Worksheets.Worksheet(i).Rows().AdjustToContents();
                    }
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void adjustRowHeight(string WorksheetName, int Row, double height)
        {
            // With no workbook the call returns without effect or error. A sheet name the library
            // cannot find is not caught here, so its exception reaches the caller. Row is 1-based.
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                worksheet.Row(Row).Height = height;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void adjustColumnWidth(string WorksheetName, int Column, double width)
        {
            // Uses the same null guard as adjustRowHeight. Column is the 1-based index, so 1 means
            // column A.
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                worksheet.Column(Column).Width = width;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void adjustColumnWidth(string WorksheetName, string Column, double width)
        {
            // This overload takes the column by its letter, such as "C", instead of by number.
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                worksheet.Column(Column).Width = width;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertWorksheet(string WorksheetName)
        {
            // If the library rejects the name, or workbook is null, the exception is only logged
            // and the caller gets no signal. containWorksheet can confirm whether the sheet now
            // exists.
            try
            {
                workbook.Worksheets.Add(WorksheetName);
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool containWorksheet(string WorksheetName)
        {
            // Stays false unless a sheet name matches exactly. The == comparison is ordinal and
            // case-sensitive, so "Results" does not match "results".
            bool matched = false;
            try
            {
                // Positions count from 1, so the loop runs from 1 to Count. A null workbook throws
                // here and the catch turns that into false.
                for (int i = 1; i <= workbook.Worksheets.Count; i++)
                {
                    if (workbook.Worksheet(i).Name == WorksheetName)
                    {
                        matched = true;
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                matched = false;
            }
            return matched;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertCell(string WorksheetName, string cell, string cellContent, string FontColor, string BackgroundColor, bool WithBorders)
        {
            string MergeCell;

            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);

                // Cell "B3" becomes "B3:B3", a one-cell range, so the same range styling calls
                // used by insertCellRange can be applied to a single cell.
                MergeCell = cell + ":" + cell;
                var cellRange = worksheet.Range(MergeCell);
                // Merging the first row of a one-cell range covers just that cell.
                cellRange.Row(1).Merge();

                if (WithBorders == true)
                {
                    // The outside border of a one-cell range is all four sides of that cell.
                    cellRange.Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                }

                // The content is assigned first. The following lines then force left and
                // vertically centred alignment and a non-bold font, overriding any earlier
                // formatting of the cell.
                cellRange.Value = cellContent;
                cellRange.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                cellRange.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                cellRange.Style.Font.Bold = false;

                // An empty string keeps the current font colour. Any other value goes to
                // XLColor.FromName, which expects a colour name such as "Red".
                if (FontColor != "")
                {
                    cellRange.Style.Font.FontColor = XLColor.FromName(FontColor);
                }

                // The same rule applies to the fill: an empty string means no change.
                if (BackgroundColor != "")
                {
                    cellRange.Style.Fill.BackgroundColor = XLColor.FromName(BackgroundColor);
                }
            }
            else
            {
                // Without a workbook this throws to the caller rather than logging, as do the
                // other insertCell overloads.
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Works like the styled overload without colours or borders. Only the value, the alignment
        /// and the bold flag are set, so the cell keeps whatever font colour, fill and border it
        /// already had.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertCell(string WorksheetName, string cell, string cellContent)
        {
            string MergeCell;

            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                MergeCell = cell + ":" + cell;
                var cellRange = worksheet.Range(MergeCell);
                cellRange.Row(1).Merge();
                cellRange.Value = cellContent;
                cellRange.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                cellRange.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                cellRange.Style.Font.Bold = false;
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// The row and column form of the styled insertCell addresses the cell directly by 1-based
        /// indexes, with no merge step; Row 2, Column 3 is cell C2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertCell(string WorksheetName, int Row, int Column, string cellContent, string FontColor, string BackgroundColor, bool WithBorders)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                if (WithBorders == true)
                {
                    // Each line calls worksheet.Cell(Row, Column) again, and every call addresses
                    // the same cell, so all the lookups style one cell.
                    worksheet.Cell(Row, Column).Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                }
                worksheet.Cell(Row, Column).Value = cellContent;
                worksheet.Cell(Row, Column).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                worksheet.Cell(Row, Column).Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                worksheet.Cell(Row, Column).Style.Font.Bold = false;
                if (FontColor != "")
                {
                    worksheet.Cell(Row, Column).Style.Font.FontColor = XLColor.FromName(FontColor);
                }
                if (BackgroundColor != "")
                {
                    worksheet.Cell(Row, Column).Style.Fill.BackgroundColor = XLColor.FromName(BackgroundColor);
                }
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Plain row and column variant that sets only the value, left and centred alignment and a
        /// non-bold font.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertCell(string WorksheetName, int Row, int Column, string cellContent)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                worksheet.Cell(Row, Column).Value = cellContent;
                worksheet.Cell(Row, Column).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                worksheet.Cell(Row, Column).Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                worksheet.Cell(Row, Column).Style.Font.Bold = false;
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Unlike insertCell, every failure here, including a null workbook, is logged to Trace and
        /// swallowed, so the caller cannot tell whether the formula was set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void modifyCellFormula(string WorksheetName, string cell, string formula)
        {
            string MergeCell;

            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);

                    // Uses the same one-cell range step as insertCell: "C5" becomes "C5:C5".
                    MergeCell = cell + ":" + cell;
                    var cellRange = worksheet.Range(MergeCell);
                    cellRange.Row(1).Merge();
                    cellRange.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                    cellRange.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                    cellRange.Style.Font.Bold = false;
                    // The formula is read with A1-style references, for example "SUM(A1:A4)", and
                    // is assigned last, after alignment and font.
                    cellRange.FormulaA1 = formula;
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Adds a link to a file: the path is passed unchanged to the XLHyperlink constructor, and
        /// a null or empty path is rejected before the cell is touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void modifyCellHyperlinkToFile(string WorksheetName, string cell, string linkFilePath)
        {
            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    // A null or empty path raises an exception that the catch below only logs, so
                    // the cell keeps whatever link it had.
                    if (!string.IsNullOrEmpty(linkFilePath))
                    {
                        worksheet.Cell(cell).Hyperlink = new XLHyperlink(linkFilePath);
                    }
                    else
                    {
                        throw new Exception("Please the parameter named FilePath is null or empty.");
                    }
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Row and column twin of the overload above, with the same checks and the same logging.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void modifyCellHyperlinkToFile(string WorksheetName, int Row, int Column, string linkFilePath)
        {
            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    if (!string.IsNullOrEmpty(linkFilePath))
                    {
                        worksheet.Cell(Row, Column).Hyperlink = new XLHyperlink(linkFilePath);
                    }
                    else
                    {
                        throw new Exception("Please the parameter named FilePath is null or empty.");
                    }
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Adds a link within the same sheet: the target address string, such as "D10", is passed
        /// as it stands to XLHyperlink, after the same null-or-empty check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void modifyCellHyperlinkInSameSheet(string WorksheetName, string cell, string linkToAddressInSameWorksheet)
        {
            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    if (!string.IsNullOrEmpty(linkToAddressInSameWorksheet))
                    {
                        worksheet.Cell(cell).Hyperlink = new XLHyperlink(linkToAddressInSameWorksheet);
                    }
                    else
                    {
                        throw new Exception("Please the parameter named linkToAddressInSameWorksheet is null or empty.");
                    }
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Row and column twin of the same-sheet link, with identical checks and logging.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void modifyCellHyperlinkInSameSheet(string WorksheetName, int Row, int Column, string linkToAddressInSameWorksheet)
        {
            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    if (!string.IsNullOrEmpty(linkToAddressInSameWorksheet))
                    {
                        worksheet.Cell(Row, Column).Hyperlink = new XLHyperlink(linkToAddressInSameWorksheet);
                    }
                    else
                    {
                        throw new Exception("Please the parameter named linkToAddressInSameWorksheet is null or empty.");
                    }
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Links to a cell on another sheet by building a location string. Both the target sheet
        /// and the target cell must be non-empty; otherwise an exception is raised and then only
        /// logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void modifyCellHyperlinkToOtherSheet(string WorksheetName, string cell, string worksheetOfLink, string cellOfLink)
        {
            string location;

            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    if (!string.IsNullOrEmpty(worksheetOfLink))
                    {
                        if (!string.IsNullOrEmpty(cellOfLink))
                        {
                            // The sheet name is wrapped in single quotes so names with spaces
                            // still resolve: sheet "Test Results" and cell "A1" give 'Test
                            // Results'!A1.
                            location = "'" + worksheetOfLink + "'" + "!" + cellOfLink;
                        }
                        else
                        {
                            throw new Exception("Please the parameter named worksheetOfLink is null or empty.");
                        }
                        // The hyperlink is assigned only after location is built, so when either
                        // argument is rejected the cell keeps its previous link.
                        worksheet.Cell(cell).Hyperlink = new XLHyperlink(location);
                    }
                    else
                    {
                        throw new Exception("Please the parameter named worksheetOfLink is null or empty.");
                    }
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Row and column twin of the other-sheet link, building the same quoted location string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void modifyCellHyperlinkToOtherSheet(string WorksheetName, int Row, int Column, string worksheetOfLink, string cellOfLink)
        {
            string location;

            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    if (!string.IsNullOrEmpty(worksheetOfLink))
                    {
                        if (!string.IsNullOrEmpty(cellOfLink))
                        {
                            location = "'" + worksheetOfLink + "'" + "!" + cellOfLink;
                        }
                        else
                        {
                            throw new Exception("Please the parameter named worksheetOfLink is null or empty.");
                        }
                        worksheet.Cell(Row, Column).Hyperlink = new XLHyperlink(location);
                    }
                    else
                    {
                        throw new Exception("Please the parameter named worksheetOfLink is null or empty.");
                    }
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Removes the link from one cell. Errors, including a null workbook, are logged rather
        /// than thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void deleteCellHyperlink(string WorksheetName, int Row, int Column)
        {
            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    worksheet.Cell(Row, Column).Hyperlink.Delete();
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Twin of deleteCellHyperlink that takes the cell as an address string such as "B7".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void deleteCellHyperlink(string WorksheetName, string cell)
        {
            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    worksheet.Cell(cell).Hyperlink.Delete();
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Merges the first row of the given range into one cell and writes the content there
        /// centred, where insertCell aligns left.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertCellRange(string WorksheetName, string firstCell, string lastCell, string cellContent, string FontColor, string BackgroundColor, bool WithBorders)
        {
            string MergeCell;

            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                // firstCell "A1" and lastCell "D1" give "A1:D1", four cells merged into one. For
                // "A1:D3", only A1:D1, the first row of the range, is merged, while the value and
                // styles are set on the whole range.
                MergeCell = firstCell + ":" + lastCell;
                var cellRange = worksheet.Range(MergeCell);
                cellRange.Row(1).Merge();
                if (WithBorders == true)
                {
                    // The thin border wraps the outside edge of the whole range, not each cell
                    // inside it.
                    cellRange.Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                }
                cellRange.Value = cellContent;
                cellRange.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                cellRange.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                cellRange.Style.Font.Bold = false;

                if (FontColor != "")
                {
                    cellRange.Style.Font.FontColor = XLColor.FromName(FontColor);
                }
                if (BackgroundColor != "")
                {
                    cellRange.Style.Fill.BackgroundColor = XLColor.FromName(BackgroundColor);
                }

            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Unstyled range variant that merges, writes centred content and clears bold, leaving
        /// colours and borders untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertCellRange(string WorksheetName, string firstCell, string lastCell, string cellContent)
        {
            string MergeCell;

            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                MergeCell = firstCell + ":" + lastCell;
                var cellRange = worksheet.Range(MergeCell);
                cellRange.Row(1).Merge();
                cellRange.Value = cellContent;
                cellRange.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                cellRange.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                cellRange.Style.Font.Bold = false;
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Formula counterpart of insertCellRange: it merges the first row, sets the formula before
        /// the styles and, like modifyCellFormula, logs errors instead of throwing them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void modifyCellRangeFormula(string WorksheetName, string firstCell, string lastCell, string formula)
        {
            string MergeCell;

            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);

                    MergeCell = firstCell + ":" + lastCell;
                    var cellRange = worksheet.Range(MergeCell);
                    cellRange.Row(1).Merge();
                    cellRange.FormulaA1 = formula;
                    cellRange.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center;
                    cellRange.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                    cellRange.Style.Font.Bold = false;
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertLine(string WorksheetName, object listOfElements, string FontColor, string BackgroundColor, bool WithBorders, int RowNumber)
        {
            int i;
            List<Object> elementsToInsert;

            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                // The target row is recorded even when the list turns out to be null, so
                // lastRowNumber always reflects this call.
                lastRowNumber = RowNumber;

                // A null list writes nothing and is not treated as an error.
                if (listOfElements == null)
                {
                    return;
                }

                // listOfElements must implement IList<object>, such as List<object> or object[]. A
                // List<string> fails this cast with InvalidCastException, which reaches the
                // caller.
                elementsToInsert = ((IList<Object>)listOfElements).ToList();

                // Element i goes to 1-based column i + 1, so a three-element list fills columns A,
                // B and C of RowNumber. Cells past the end of the list are left as they are.
                for (i = 0; i < elementsToInsert.Count; i++)
                {
                    worksheet.Cell(RowNumber, i + 1).Value = elementsToInsert[i];
                    if (WithBorders == true)
                    {
                        worksheet.Cell(RowNumber, i + 1).Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                    }
                    worksheet.Cell(RowNumber, i + 1).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                    worksheet.Cell(RowNumber, i + 1).Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                    worksheet.Cell(RowNumber, i + 1).Style.Font.Bold = false;
                    if (FontColor != "")
                    {
                        worksheet.Cell(RowNumber, i + 1).Style.Font.FontColor = XLColor.FromName(FontColor);
                    }

                    if (BackgroundColor != "")
                    {
                        worksheet.Cell(RowNumber, i + 1).Style.Fill.BackgroundColor = XLColor.FromName(BackgroundColor);
                    }
                }
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Appending variant: it finds the last used row and writes the elements one row below it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertLine(string WorksheetName, object listOfElements, string FontColor, string BackgroundColor, bool WithBorders)
        {
            int i;
            List<Object> elementsToInsert;

            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);

                // An empty sheet has no last used row, so 0 is used and the line lands in row 1.
                if (worksheet.IsEmpty() == true)
                {
                    lastRowNumber = 0;
                }
                else
                {
                    // With rows 1 to 4 used, lastRowNumber becomes 4 and the elements go to row 5.
                    // lastRowNumber then holds the row before the written one, not the written
                    // row.
                    lastRowNumber = worksheet.LastRowUsed().RowNumber();
                }

                if (listOfElements == null)
                {
                    return;
                }

                // Carries the same IList<object> requirement as the explicit-row overload.
                elementsToInsert = ((IList<Object>)listOfElements).ToList();

                for (i = 0; i < elementsToInsert.Count; i++)
                {
                    // Every write in the loop uses lastRowNumber + 1 as the row, so all elements
                    // land on the same new line.
                    worksheet.Cell(lastRowNumber + 1, i + 1).Value = elementsToInsert[i];
                    if (WithBorders == true)
                    {
                        worksheet.Cell(lastRowNumber + 1, i + 1).Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                    }
                    worksheet.Cell(lastRowNumber + 1, i + 1).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                    worksheet.Cell(lastRowNumber + 1, i + 1).Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                    worksheet.Cell(lastRowNumber + 1, i + 1).Style.Font.Bold = false;
                    if (FontColor != "")
                    {
                        worksheet.Cell(lastRowNumber + 1, i + 1).Style.Font.FontColor = XLColor.FromName(FontColor);
                    }

                    if (BackgroundColor != "")
                    {
                        worksheet.Cell(lastRowNumber + 1, i + 1).Style.Fill.BackgroundColor = XLColor.FromName(BackgroundColor);
                    }
                }
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Unstyled append that uses the same row search and resets alignment and bold, but applies
        /// no colours or borders.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertLine(string WorksheetName, object listOfElements)
        {
            int i;
            List<Object> elementsToInsert;

            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);

                if (worksheet.IsEmpty() == true)
                {
                    lastRowNumber = 0;
                }
                else
                {
                    lastRowNumber = worksheet.LastRowUsed().RowNumber();
                }

                if (listOfElements == null)
                {
                    return;
                }

                elementsToInsert = ((IList<Object>)listOfElements).ToList();

                for (i = 0; i < elementsToInsert.Count; i++)
                {
                    worksheet.Cell(lastRowNumber + 1, i + 1).Value = elementsToInsert[i];
                    worksheet.Cell(lastRowNumber + 1, i + 1).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                    worksheet.Cell(lastRowNumber + 1, i + 1).Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                    worksheet.Cell(lastRowNumber + 1, i + 1).Style.Font.Bold = false;
                }
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Unstyled write to a given row. Unlike the styled explicit-row overload, it leaves
        /// lastRowNumber unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertLine(string WorksheetName, object listOfElements, int RowNumber)
        {
            int i;
            List<Object> elementsToInsert;

            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);

                if (listOfElements == null)
                {
                    return;
                }

                elementsToInsert = ((IList<Object>)listOfElements).ToList();

                for (i = 0; i < elementsToInsert.Count; i++)
                {
                    worksheet.Cell(RowNumber, i + 1).Value = elementsToInsert[i];
                    worksheet.Cell(RowNumber, i + 1).Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                    worksheet.Cell(RowNumber, i + 1).Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                    worksheet.Cell(RowNumber, i + 1).Style.Font.Bold = false;
                }
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// An empty cell gives null rather than an empty value, so callers can test for null.
        /// Otherwise the library's cell value is returned as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object getCellValue(string WorksheetName, string cell)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);

                if (worksheet.Cell(cell).IsEmpty() == true)
                    return null;
                else
                    return worksheet.Cell(cell).Value;
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Row and column twin of getCellValue, with the same null for empty cells.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object getCellValue(string WorksheetName, int Row, int Column)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);

                if (worksheet.Cell(Row, Column).IsEmpty() == true)
                    return null;
                else
                    return worksheet.Cell(Row, Column).Value;
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Returns null for an empty row. Otherwise it reads from the first to the last used cell,
        /// including empty cells between them, so index 0 is the first used column, not necessarily
        /// column A.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<object> getLineValues(string WorksheetName, int Row)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);

                if (worksheet.Row(Row).IsEmpty() == true)
                {
                    return null;
                }
                else
                {
                    // With values only in B2 and D2, the range is B2:D2 and the list holds three
                    // values, the middle one empty.
                    var range = worksheet.Range(worksheet.Row(Row).FirstCellUsed().Address, worksheet.Row(Row).LastCellUsed().Address);

                    List<object> cellValuesList = new List<object>();

                    foreach (var cell in range.Cells())
                    {
                        cellValuesList.Add(cell.Value);
                    }

                    return cellValuesList;
                }
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Names are collected in the sheet collection's enumeration order. With no workbook, the
        /// thrown exception is caught and null is returned instead of a list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Object> getSheetsList()
        {
            List<Object> sheetNameList = new List<Object>();

            try
            {
                if (workbook != null)
                {
                    for (int i = 0; i < workbook.Worksheets.Count; i++)
                    {
                        // ElementAt walks the collection by 0-based position, unlike Worksheet(i)
                        // elsewhere in this class, which counts from 1.
                        sheetNameList.Add(workbook.Worksheets.ElementAt(i).Name);
                    }
                    return sheetNameList;
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Returns the row just below the last used one, where insertLine keeps the last used row
        /// itself; rows 1 to 7 used gives 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int getFirstFreeRow(string WorksheetName)
        {
            int firstFreeRow;

            try
            {
                if (workbook != null)
                {
                    worksheet = workbook.Worksheet(WorksheetName);
                    // On an empty sheet LastRowUsed returns null, and the first free row is 1.
                    var lastRowUsed = worksheet.LastRowUsed();
                    firstFreeRow = lastRowUsed == null ? 1 : lastRowUsed.RowNumber() + 1;
                }
                else
                {
                    throw new Exception("Please use the open method to open the excel file.");
                }
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
                // The value -1 signals any failure: no workbook or unknown sheet.
                firstFreeRow = -1;
            }
            return firstFreeRow;
        }

        /// <summary>
        /// Sets the comment author to the Windows account running the process, as returned by
        /// WindowsIdentity, which needs Windows to work. It then adds the text, so a cell that
        /// already has a comment gets this text added to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertComment(string WorksheetName, string cell, string comment)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                worksheet.Cell(cell).Comment.Author = WindowsIdentity.GetCurrent().Name;
                worksheet.Cell(cell).Comment.AddText(comment);
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Row and column twin of insertComment, with the same author and text handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertComment(string WorksheetName, int Row, int Column, string comment)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                worksheet.Cell(Row, Column).Comment.Author = WindowsIdentity.GetCurrent().Name;
                worksheet.Cell(Row, Column).Comment.AddText(comment);
            }
            else
            {
                throw new Exception("Please use the open method to open the excel file.");
            }
        }

        /// <summary>
        /// Protects the sheet without a password, so it can be unprotected without one. A null
        /// workbook makes the call do nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void lockWorksheet(string WorksheetName)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                worksheet.Protect();
            }
        }

        /// <summary>
        /// Applies the same protection with a password, which is then needed to unprotect the
        /// sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void lockWorksheet(string WorksheetName, string password)
        {
            if (workbook != null)
            {
                worksheet = workbook.Worksheet(WorksheetName);
                worksheet.Protect(password);
            }
        }

        /// <summary>
        /// Runs once, before the first instance is made or any static member is used. If
        /// LicenseManager.Validate throws, every later use of the type fails with
        /// TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ExcelFileImpl()
        {
            LicenseManager.Validate(typeof(ExcelFileImpl));
        }

    }
}
