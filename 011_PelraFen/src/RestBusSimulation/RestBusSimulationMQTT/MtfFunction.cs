/*
 * Supplies the nodes for MTF functions in a DevExpress virtual tree list. MtfFunctionsImpl is the
 * root: its constructor builds one MtfDomainImpl per key of MtfApiClient.Domains, hands those
 * domains to the tree as its children, and forwards Refresh to each of them. MtfFunctionImpl is a
 * leaf that fills the name and id columns and reports no children. Each type validates its license
 * once in a static constructor before first use, and both throw NotSupportedException from init
 * and from cell edits.
 */
using PelraFen.RestBusSimulation.RestBusSimulationMQTT;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraTreeList;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Utils;
using static PelraFen.RestBusSimulation.RestBusSimulationMQTT.MtfApiModel;

namespace PelraFen.RestBusSimulation.RestBusSimulationMQTT
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    class MtfFunctionImpl : IMtfFunction
    {
        [Browsable(false)]
        public IMtfDomain MtfDomain { get; set; }
        [Browsable(false)]
        public string name { get; set; }
        [Browsable(false)]
        public string id { get; set; }
        [Browsable(false)]
        public bool is_project_object { get; set; }
        [Browsable(false)]
        public TestProject TestProject { get; set; }
        [Description("Ordered list of arguments that need to be passed to the function")]
        [Category("Arguments")]
        public Arg[] Arguments { get; set; }

        static MtfFunctionImpl()
        {
            // LicenseManager.Validate throws when no valid license is granted, which makes the
            // type initializer fail, so the class cannot be used afterwards.
            LicenseManager.Validate(typeof(MtfFunctionImpl));
        }

        public void addChild(NamedElement child)
        {
            //no free roaming children here
        }

        public void init()
        {
            throw new NotSupportedException();
        }

        public void removeChild(NamedElement child)
        {
            //no free roaming children here
        }

        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // Columns are matched by field name against the constants in structure; any other
            // column leaves CellData untouched.
            if (info.Column.FieldName == structure.COL_NAME)
            {
                info.CellData = name;
                return;
            }
            if (info.Column.FieldName == structure.COL_ID)
            {
                info.CellData = id;
                return;
            }
        }

        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // A fresh empty list reports this node as having no children in the tree.
            info.Children = new List<string>(); 
        }

        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Cells are read-only, so any edit attempt from the tree throws.
            throw new NotSupportedException();
        }
    }


    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class MtfFunctionsImpl :
        IMtfFunctions
    {
        [Browsable(false)]
        public List<IMtfDomain> MtfDomains{ get; set; }

        [Browsable(false)]
        public string name { get;  set; }
        [Browsable(false)]
        public string id { get;  set; }
        [Browsable(false)]
        public bool is_project_object { get;  set; }
        [Browsable(false)]
        public TestProject TestProject { get;  set; }

        static MtfFunctionsImpl()
        {
            LicenseManager.Validate(typeof(MtfFunctionsImpl));
        }

        /// <summary>One domain per category the MTF service knows (MtfApiClient.Domains).</summary>
        public MtfFunctionsImpl()
        {
            MtfDomains = new List<IMtfDomain>();
            // AddDomains runs inside the constructor, before any caller can assign TestProject, so
            // each domain receives the value TestProject has at that moment, which is null.
            AddDomains();
        }

        public void Refresh()
        {
            // Domains are refreshed in the order they were added, and an exception from one domain
            // stops the rest.
            foreach (var Domain in this.MtfDomains)
            {
                Domain.Refresh();
            }
        }

        public void addChild(NamedElement child)
        {
            //no free roaming children here
        }

        private void AddDomains()
        {
            MtfDomainImpl mtfDomain;
            // One domain is created per key, so an empty dictionary leaves the root without
            // children. Each domain keeps a back reference to this root through MtfFunctions.
            foreach (var key in MtfApiClient.Domains.Keys)
            {
                mtfDomain = new MtfDomainImpl();
                mtfDomain.name = key;
                mtfDomain.TestProject = this.TestProject;
                mtfDomain.MtfFunctions = this;
                this.MtfDomains.Add(mtfDomain);
            }
        }

        public void init()
        {
            throw new NotSupportedException();
        }

        public void removeChild(NamedElement child)
        {
            //no free roaming children here
        }
        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // Unlike the leaf, which compares column names itself, the root delegates cell lookup
            // to the shared helper.
            VirtualTreeListDataUtils.VirtualTreeGetCellValue(info, this);
        }

        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The same list instance is handed over rather than a copy, so later additions to
            // MtfDomains show up on the next child query.
            info.Children = MtfDomains;
        }

        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Column names of the tree the MTF functions are shown in.
    /// </summary>
    internal static class structure
    {
        /// <summary>
        /// These names must match the FieldName of the tree's columns, because MtfFunctionImpl
        /// compares against them.
        /// </summary>
        internal const string COL_NAME = "name";
        internal const string COL_ID = "id";
    }
}
