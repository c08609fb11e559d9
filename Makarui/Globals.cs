/*
 * Each Init method builds a Mogre wrapper of one overlay or particle type around a native object
 * pointer and hands both to MapCLRObject, and ParamCommandProxyDoSet forwards a native parameter
 * assignment to the managed ParamCommand that a proxy refers to.
 */
using System;
using System.Runtime.InteropServices;
using std;
using static Module1;

internal unsafe partial class Globals
{
    internal static void InitPanelOverlayElement(CLRObject* pClrObj)
    {
        // The wrapper constructor and MapCLRObject receive the same native pointer, so the two
        // stay paired.
        MapCLRObject(pClrObj, new Mogre.PanelOverlayElement(pClrObj));
    }

    internal static void InitParticleAffector(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.ParticleAffector(pClrObj));
    }

    internal static void InitParticleAffectorFactory(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.ParticleAffectorFactory(pClrObj));
    }

    internal static void InitParticleEmitter(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.ParticleEmitter(pClrObj));
    }

    internal static void InitParticleEmitterFactory(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.ParticleEmitterFactory(pClrObj));
    }

    internal static void InitParticleSystem(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.ParticleSystem(pClrObj));
    }

    internal static void InitParticleSystemFactory(CLRObject* pClrObj)
    {
        MapCLRObject(pClrObj, new Mogre.ParticleSystemFactory(pClrObj));
    }

    /// <summary>
    /// Forwards a native parameter assignment to the managed command held by the proxy.
    /// </summary>
    internal static void ParamCommandProxyDoSet(Mogre.ParamCommand_Proxy* proxy, void* target, BasicString* val)
    {
        // The proxy stores a GCHandle at byte offset 4, read as a 32-bit value and widened to
        // IntPtr.
        IntPtr handle = new IntPtr(*(int*)((byte*)proxy + 4));
        Mogre.ParamCommand command = (Mogre.ParamCommand)GCHandle.FromIntPtr(handle).Target;
        // The native string's characters are copied into a new managed string before DoSet runs.
        command.DoSet(Mogre.IStringInterface.op_Implicit((Ogre.StringInterface*)target), new string(GetCString(val)));
    }
}
