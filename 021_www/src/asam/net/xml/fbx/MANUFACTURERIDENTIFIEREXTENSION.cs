#pragma warning disable 1591

namespace www.asam.net.xml.fbx {
    
    
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERIDENTIFIEREXTENSION : www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERIDENTIFIEREXTENSION(global::System.Xml.Linq.XElement xe)
        {
          return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERIDENTIFIEREXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERIDENTIFIEREXTENSION()
        {
          global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERIDENTIFIEREXTENSION));
          global::Runtime.ModuleInitializer.Initialize();
          InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERIDENTIFIEREXTENSION()
        {
          global::Runtime.ModuleInitializer.Initialize();
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-IDENTIFIER-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::Xml.Schema.Linq.SchemaOrigin.Siblings;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
          return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERIDENTIFIEREXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {

          global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> transitionsTable = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
          transitionsTable = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
          transitionsTable.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[]{new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("http://www.asam.net/xml/fbx", "http://www.asam.net/xml/fbx"), 1)}));
          validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitionsTable);
        }
    }

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERINFRASTRUCTURESERVICESEXTENSION : www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERINFRASTRUCTURESERVICESEXTENSION(global::System.Xml.Linq.XElement xe)
        {
          return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERINFRASTRUCTURESERVICESEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERINFRASTRUCTURESERVICESEXTENSION()
        {
          global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERINFRASTRUCTURESERVICESEXTENSION));
          global::Runtime.ModuleInitializer.Initialize();
          InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERINFRASTRUCTURESERVICESEXTENSION()
        {
          global::Runtime.ModuleInitializer.Initialize();
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-INFRASTRUCTURE-SERVICES-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::Xml.Schema.Linq.SchemaOrigin.Siblings;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
          return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERINFRASTRUCTURESERVICESEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {

          global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> transitionsTable = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
          transitionsTable = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
          transitionsTable.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[]{new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("http://www.asam.net/xml/fbx", "http://www.asam.net/xml/fbx"), 1)}));
          validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitionsTable);
        }
    }

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION : www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION(global::System.Xml.Linq.XElement xe)
        {
          return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION()
        {
          global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION));
          global::Runtime.ModuleInitializer.Initialize();
          InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION()
        {
          global::Runtime.ModuleInitializer.Initialize();
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-IPV4-DHCP-SERVER-CONFIGURATION-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::Xml.Schema.Linq.SchemaOrigin.Siblings;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
          return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {

          global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> transitionsTable = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
          transitionsTable = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
          transitionsTable.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[]{new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("http://www.asam.net/xml/fbx", "http://www.asam.net/xml/fbx"), 1)}));
          validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitionsTable);
        }
    }

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION : www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION(global::System.Xml.Linq.XElement xe)
        {
          return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION()
        {
          global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION));
          global::Runtime.ModuleInitializer.Initialize();
          InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION()
        {
          global::Runtime.ModuleInitializer.Initialize();
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-IPV6-DHCP-SERVER-CONFIGURATION-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::Xml.Schema.Linq.SchemaOrigin.Siblings;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
          return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {

          global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> transitionsTable = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
          transitionsTable = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
          transitionsTable.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[]{new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("http://www.asam.net/xml/fbx", "http://www.asam.net/xml/fbx"), 1)}));
          validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitionsTable);
        }
    }

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERITTPEXTENSION : www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MANUFACTURERITTPEXTENSION(global::System.Xml.Linq.XElement xe)
        {
          return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERITTPEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MANUFACTURERITTPEXTENSION()
        {
          global::System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERITTPEXTENSION));
          global::Runtime.ModuleInitializer.Initialize();
          InitFSM();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MANUFACTURERITTPEXTENSION()
        {
          global::Runtime.ModuleInitializer.Initialize();
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::System.Xml.Linq.XName.Get("MANUFACTURER-ITTP-EXTENSION", "http://www.asam.net/xml/fbx");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::Xml.Schema.Linq.SchemaOrigin.Siblings;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
          return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERITTPEXTENSION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() {
            return validationStates;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {

          global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> transitionsTable = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
          transitionsTable = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
          transitionsTable.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[]{new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("http://www.asam.net/xml/fbx", "http://www.asam.net/xml/fbx"), 1)}));
          validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitionsTable);
        }
    }
}
#pragma warning restore 1591
