using System;
using System.Runtime.CompilerServices;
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

    private class AbandonedChannel : PassThruObject
    {
        public static int Calls;
        protected override void Dispose(bool disposing)
        {
            Calls++;
            throw new ObjectDisposedException("channel");
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Abandon() => new AbandonedChannel();

    [Fact]
    public void FinalizerSwallowsObjectDisposed()
    {
        Abandon();
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.Equal(1, AbandonedChannel.Calls);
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
