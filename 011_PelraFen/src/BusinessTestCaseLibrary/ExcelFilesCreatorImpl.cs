/*
 * Creates and opens Excel workbooks through ClosedXML, wrapping each in an ExcelFileImpl, and
 * saves the current execution report of the test project given at construction. Failures while
 * creating or opening a file are rethrown as a plain Exception that carries only the original
 * message text.
 */
using System;
using VelbeVik.TestCaseLibrary;
using Dordalix.Core.Attributes;
using ClosedXML.Excel;
using VelbeVik.NetWorksConfig;
using System.Xml.Serialization;
using System.Diagnostics;
using VelbeVik;

namespace PelraFen.BusinessTestCaseLibrary
{
    [IntellisenseType(typeof(IExcelFilesCreator))]
    class ExcelFilesCreatorImpl : IExcelFilesCreator
    {
        VelbeVik.TestCaseLibrary.TestProject TestProject;

        public ExcelFilesCreatorImpl(VelbeVik.TestCaseLibrary.TestProject testProject)
        {
            TestProject = testProject;
        }
        
        public IExcelFile createExcelFile(string xlsxFilePath, string defaultWorksheetName)
        {
            try
            {
                ExcelFileImpl result = new ExcelFileImpl();
                result.workbook = new XLWorkbook();
                result.workbook.Worksheets.Add(defaultWorksheetName);
                result.workbook.SaveAs(xlsxFilePath);
                // The workbook handed back is loaded again from the saved path, so the caller gets
                // the file as read back from disk, not the in-memory one just built.
                result.workbook = new XLWorkbook(xlsxFilePath);
                // A newly created file has only its empty default sheet, so the row counter starts
                // at zero.
                result.lastRowNumber = 0;
                return result;
            }
            catch (Exception e)
            {
                throw new Exception("Error in IExcelFileCreator. createExcelFile. Details: " + e.Message);
            }
        }

        public IExcelFile openExcelFile(string xlsxFilePath)
        {
            try
            {
                ExcelFileImpl result = new ExcelFileImpl();
                result.workbook = new XLWorkbook(xlsxFilePath);
                return result;
            }
            catch (Exception e)
            {
                throw new Exception("Error in IExcelFileCreator. openExcelFile. Details: " + e.Message);
            }
        }

        public void exportExecutionReport(string filePath)
        {
            XLWorkbook workbook = null;
            // If the project or its current report is null, nothing is saved and only an error
            // trace is written.
            if (TestProject != null)
            {
                workbook = TestProject.getCurrentExecutionReport();
            }
            if (workbook != null)
            {
                workbook.SaveAs(filePath);
                return;
            }
            Trace.TraceError("Failed to export execution report because TestProject is null");
        }
    }
}
