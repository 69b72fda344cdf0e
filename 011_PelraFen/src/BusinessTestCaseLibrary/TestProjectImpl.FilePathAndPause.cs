/*
 * Part of the test project class: it resolves file paths against the project directory, looks up
 * attributes by name, sets a pause flag, exposes license info, and holds small workers that run
 * the project sequentially or save it. The workers share cancellationTokenSource, so cancelling it
 * affects every sequential run started here.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;

using DevExpress.XtraTreeList;

using Dordalix.Core.Attributes;

using VelbeVik.BaseElement;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;

using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    public partial class TestProjectImpl : PrimaXmlSerializer, TestProject, NamedElement, VelbeVik.BaseElement.BaseElement, IProjectObject, IDisposable, INotifyPropertyChanged, IXmlSerializable, TreeList.IVirtualTreeListData
    {
        /// <summary>
        /// An existing or rooted path is returned unchanged. Otherwise it is joined to
        /// DirectoryName, so "data.csv" with "C:\proj" gives "C:\proj\data.csv". The result is null
        /// when DirectoryName or getDirectoryFilePath() is null or empty.
        /// </summary>
        public string getFilePath(string FileUrl)
        {
            if (!string.IsNullOrEmpty(FileUrl))
            {
                if (File.Exists(FileUrl))
                {
                    return FileUrl;
                }
            }

            if (FileUrl != null)
            {
                if (
				    !FileUrl
				    .Equals(
						    string.Empty))
                {
                    // A rooted path that does not exist is still returned as is, since joining it
                    // to the directory would not change it.
                    if (System.IO.Path.IsPathRooted(FileUrl))
                    {
                        return FileUrl;
                    }
                }
            }

            if (DirectoryName == null)
            {
                return null;
            }

            if (
					DirectoryName
					.Equals(
							string.Empty))
            {
                return null;
            }

            var absolute_path =
				getDirectoryFilePath();
            // This value is only checked here; the join below uses DirectoryName.
            if (absolute_path == null)
            {
                return null;
            }

            if (
					absolute_path
					.Equals(
							string.Empty))
            {
                return null;
            }

            return Path.Combine(
					DirectoryName,
					FileUrl);
        }
        /// <summary>
        /// Linear scan that returns the first attribute with an exactly matching name, or null if
        /// none matches; each item is cast to NamedElement.
        /// </summary>
        public IAttribute
            get_variable(string variable_name)
        {
            foreach (IAttribute item in Attributes.Attributes)
            {
                if (((NamedElement)item).name == variable_name)
                {
                    return item;
                }
            }

            return null;
        }
        public void
             pause()
        {
            // Only sets the shared isPause flag; nothing here waits or blocks.
            isPause = true;
        }
        public void
             continue_execution()
        {
            isPause = false;
        }

        [XmlIgnore, IntellisenseBrowsable(false), Browsable(false)]
        public IDictionary LicenseInformation
        {
            get { return Dordalix.Core.Licensing.LicenseManager.GetLicenseInfo(); }
        }

        private void
            executeForwardAndShowResults_Worker1()
        {
            // Runs sequentially with null and empty arguments, cancellable through the shared
            // token.
            executeSequentially(
				    null,
				    "",
				    "",
				    cancellationTokenSource.Token);
        }

        private void
            executeForwardAndShowResults_Worker1_()
        {
            executeSave();
        }

        private void
            executeForwrdAndShowResults_Worker2()
        {
            executeSequentially(
				    null,
				    "",
				    "",
				    cancellationTokenSource.Token);
        }

        private void
            executeForwardAndShowResults_Worker2_()
        {
            executeSave();
        }

        private void
            executeForwardAndShowResults_Worker3()
        {
            executeSave();
        }
    }
}
