using System;
using Dordalix.J2534;
using Xunit;

public class PassThruObjectTests
{
    private class Channel : PassThruObject
    {
        public int Calls;
        public bool Throw;
        protected override void Dispose(bool disposing)
        {
            Calls++;
            if (Throw) { throw new ObjectDisposedException("channel"); }
        }
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DisposeCleansUpOnceAndSwallowsObjectDisposed(bool throws)
    {
        var channel = new Channel { Throw = throws };
        channel.Dispose();
        channel.Dispose();
        Assert.Equal(1, channel.Calls);
    }
}
