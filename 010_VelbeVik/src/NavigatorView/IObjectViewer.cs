/*
 * Viewer contract: a settable selected NamedElement plus full and partial refresh calls.
 */
using VelbeVik.BaseElement;

namespace VelbeVik.NavigatorView
{
    public interface IObjectViewer
    {
        public NamedElement SelectedObject { get; set; }

        public void Refrech();
        public void PartialRefrech();
    }
}
