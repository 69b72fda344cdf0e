/*
 * Output viewer marked Obsolete, so any use triggers a compiler warning; it adds a Text property
 * hidden from IntelliSense.
 */
using Dordalix.Core.Attributes;
using System;

namespace VelbeVik.OutputView
{
    [Obsolete("Exists for legacy reasons, to be removed")]
    public interface ICachedOutputViewer : IOutputViewer
    {
        [IntellisenseBrowsable(false)]
        string Text { get; }
    }
}
