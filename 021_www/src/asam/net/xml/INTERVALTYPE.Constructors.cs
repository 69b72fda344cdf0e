// The constructors of the limit elements that wrap an INTERVALTYPE content: a new element with new
// content, and an element over given content (the form Clone and the type manager use).
namespace www.asam.net.xml
{
    public partial class LOWERLIMIT
    {
        public LOWERLIMIT() { SetInnerType(new INTERVALTYPE()); }

        public LOWERLIMIT(INTERVALTYPE content) { SetInnerType(content); }
    }

    public partial class UPPERLIMIT
    {
        public UPPERLIMIT() { SetInnerType(new INTERVALTYPE()); }

        public UPPERLIMIT(INTERVALTYPE content) { SetInnerType(content); }
    }
}
