/*
 * Runs the callbacks the native engine calls on hand-built native memory: initialising a wrapper
 * stores a GCHandle in the object and a later init reuses it, and a proxy over a managed stream
 * reads and positions offset by dataEnd.
 */
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

// The callbacks of Module1 and Globals that the native engine calls, run on native memory made here.
public unsafe class NativeCallbackTests
{
    [Fact]
    public void InitMapsANewWrapperIntoTheClrObjectAndReusesItsHandle()
    {
        // Zeroed so the handle slot at byte 4 starts empty before the first init.
        CLRObject* clrObject = (CLRObject*)NativeMemory.AllocZeroed(16);
        try
        {
            Globals.InitParticleSystem(clrObject);
            void* handle = *(void**)((byte*)clrObject + 4);
            Mogre.ParticleSystem first = Assert.IsType<Mogre.ParticleSystem>(GCHandle.FromIntPtr((nint)handle).Target);
            Assert.True(first.native == clrObject);

            Globals.InitParticleEmitter(clrObject);
            // The slot holds the same handle with a new target, so it is freed only once.
            Assert.True(handle == *(void**)((byte*)clrObject + 4));
            Assert.IsType<Mogre.ParticleEmitter>(GCHandle.FromIntPtr((nint)handle).Target);
            GCHandle.FromIntPtr((nint)handle).Free();
        }
        finally
        {
            NativeMemory.Free(clrObject);
        }
    }

    [Fact]
    public void DataStreamProxyReadsSeeksAndTellsRelativeToDataEnd()
    {
        byte[] data = new byte[40];
        for (int i = 0; i < data.Length; i++)
        {
            data[i] = (byte)i;
        }
        Mogre.DataStream_Proxy proxy = default;
        proxy.dataEnd = 16;
        Module1.AllocateManagedHandle(&proxy.mDestroyWrapper, new Mogre.ManagedDataStream { _stream = new MemoryStream(data) });
        byte* buffer = stackalloc byte[8];

        Module1.SeekDataStream(&proxy, 20);
        Assert.Equal(20u, Module1.TellDataStream(&proxy));
        // Position 20 plus dataEnd 16 is stream offset 36, leaving 4 of 40 bytes, so the 8-byte
        // read returns 4.
        Assert.Equal(4u, Module1.ReadDataStream(&proxy, buffer, 8));
        Assert.Equal(new byte[] { 36, 37, 38, 39 }, new[] { buffer[0], buffer[1], buffer[2], buffer[3] });
        Assert.True(Module1.IsDataStreamAtEnd(&proxy));
        Module1.SkipDataStream(&proxy, -10);
        // The read left the position at 24, and skipping -10 gives 14.
        Assert.Equal(14u, Module1.TellDataStream(&proxy));
        Assert.False(Module1.IsDataStreamAtEnd(&proxy));

        Module1.FreeManagedHandle(&proxy.mDestroyWrapper);
        Assert.True(proxy.mDestroyWrapper.cookie == null);
    }
}
