/*
 * A byte position in a trace stream that a reader can later Seek back to.
 */
namespace Dordalix.Traces
{
    public class RecordBookmark
    {
        public long Position { get; }

        public RecordBookmark(long position)
        {
            Position = position;
        }
    }
}
