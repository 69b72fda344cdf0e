// The declaration of the creation hook the partial manufacturer-extension classes of fibex.cs call
// from their constructors: no part implements it, so the calls do nothing.
namespace www.zalvitia.com.xml.fbx
{
    public partial class MANUFACTURERAPPLICATIONENDPOINTEXTENSION { partial void OnCreated(); }
    public partial class MANUFACTURERCONNECTOREXTENSION { partial void OnCreated(); }
    public partial class MANUFACTURERCONSUMEDEVENTGROUPEXTENSION { partial void OnCreated(); }
    public partial class MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION { partial void OnCreated(); }
    public partial class MANUFACTUREREVENTHANDLEREXTENSION { partial void OnCreated(); }
    public partial class MANUFACTURERNETWORKENDPOINTEXTENSION { partial void OnCreated(); }
    public partial class MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION { partial void OnCreated(); }
}
