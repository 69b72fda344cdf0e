/*
 * Contracts for spreadsheet handling. IExcelFilesCreator yields IExcelFile instances, either new
 * with a named first worksheet or opened from an xlsx path, and can export an execution report to
 * a file path. IExcelFile addresses a cell by worksheet name plus either an A1-style string or a
 * Row and Column pair. Most writers come in a plain form and a styled form that adds font color,
 * background color and a border flag. Reading, hyperlinks, comments, sizing and worksheet locking
 * follow the same string-or-index pattern.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelbeVik.TestCaseLibrary
{
    public interface IExcelFile
    {
        void close();

        void save();

        void insertWorksheet(string WorksheetName);

        bool containWorksheet(string WorksheetName);

        void insertCell(string WorksheetName, string cell, string cellContent,
            string FontColor, string BackgroundColor, bool WithBorders);

        void insertCell(string WorksheetName, string cell, string cellContent);

        void insertCell(string WorksheetName, int Row, int Column, string cellContent,
            string FontColor, string BackgroundColor, bool WithBorders);

        void insertCell(string WorksheetName, int Row, int Column, string cellContent);

        /// <summary>
        /// Range variants take the two corner cells as strings and a single cellContent argument
        /// for the range.
        /// </summary>
        void insertCellRange(string WorksheetName, string firstCell, string lastCell, string cellContent,
            string FontColor, string BackgroundColor, bool WithBorders);

        void insertCellRange(string WorksheetName, string firstCell, string lastCell, string cellContent);

        /// <summary>
        /// listOfElements is typed object, so the compiler places no constraint on the sequence
        /// passed in; the four overloads differ only in styling arguments and in whether an
        /// explicit RowNumber is given.
        /// </summary>
        void insertLine(string WorksheetName, object listOfElements, string FontColor,
            string BackgroundColor, bool WithBorders);

        void insertLine(string WorksheetName, object listOfElements, string FontColor,
            string BackgroundColor, bool WithBorders, int RowNumber);

        void insertLine(string WorksheetName, object listOfElements);

        void insertLine(string WorksheetName, object listOfElements, int RowNumber);

        void modifyCellFormula(string WorksheetName, string cell, string formula);

        void modifyCellHyperlinkToFile(string WorksheetName, string cell, string linkToOtherFile);

        void modifyCellHyperlinkInSameSheet(string WorksheetName, string cell, string linkToAddressInSameWorksheet);

        /// <summary>
        /// A link to another worksheet names that sheet and its target cell separately from the
        /// cell that holds the link.
        /// </summary>
        void modifyCellHyperlinkToOtherSheet(string WorksheetName, string cell, string worksheetOfLink,
            string cellOfLink);

        void deleteCellHyperlink(string WorksheetName, string cell);

        void modifyCellHyperlinkToFile(string WorksheetName, int Row, int Column, string linkToOtherFile);

        void modifyCellHyperlinkInSameSheet(string WorksheetName, int Row, int Column,
            string linkToAddressInSameWorksheet);

        void modifyCellHyperlinkToOtherSheet(string WorksheetName, int Row, int Column,
            string worksheetOfLink, string cellOfLink);

        void deleteCellHyperlink(string WorksheetName, int Row, int Column);

        void modifyCellRangeFormula(string WorksheetName, string firstCell, string lastCell, string formula);

        void adjustCellsToContent();

        void adjustRowHeight(string WorksheetName, int Row, double height);

        void adjustColumnWidth(string WorksheetName, int Column, double width);

        /// <summary>
        /// Column width can be set through a numeric index or a column string, with the width given
        /// as a double in both overloads.
        /// </summary>
        void adjustColumnWidth(string WorksheetName, string Column, double width);

        //Get value from excel file
        object getCellValue(string WorksheetName, string cell);

        object getCellValue(string WorksheetName, int Row, int Column);

        /// <summary>
        /// Row values come back as a List of object, so the signature does not force cell contents
        /// into one type.
        /// </summary>
        List<Object> getLineValues(string WorksheetName, int Row);

        List<Object> getSheetsList();

        int getFirstFreeRow(string WorksheetName);

        //Comment functions
        void insertComment(string WorksheetName, string cell, string comment);

        void insertComment(string WorksheetName, int Row, int Column, string comment);

        //Secure functions
        void lockWorksheet(string WorksheetName);

        /// <summary>
        /// This lockWorksheet overload adds a password; the one above takes only the worksheet
        /// name.
        /// </summary>
        void lockWorksheet(string WorksheetName, string password);
    }

    public interface IExcelFilesCreator
    {
        IExcelFile createExcelFile(string filePath, string defaultWorksheetName);

        IExcelFile openExcelFile(string xlsxFilePath);

        void exportExecutionReport(string filePath);
    }
}
