// Declarations of the native code that the module calls and that no file defines: the engine's
// (Ogre), its binding's native side (Mogre) and the C++ library's (std, stdext) functions, as
// compiled into the module's own native image. They have no body here; the library project
// compiles this file into Module1, and the stubs project leaves it out.
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>The one name under which the module's own native code is imported.</summary>
    internal const string NativeLibrary = "Makarui.Native";

    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acds(std.dia.const_iterator* p0, std.djm._Node* p1, std.dia* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acea(std.did* p0, Ogre.SceneManagerMetaData** p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acff(std.dik* p0, Ogre.Plugin** p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acfu(std.din* p0, Ogre.RenderSystem** p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool aciv(std.dia.const_iterator* p0, std.dia.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool acjc(std.did* p0, std.did* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool acjn(std.dik* p0, std.dik* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool acjw(std.din* p0, std.din* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ackl(std.djm._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.djm._Node** ackm(std.djm._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.djm._Node** ackn(std.djm._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.djm._Node** acko(std.djm._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ackt(std.dia* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acll();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acma();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acmq();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acnf(std.did* p0, std.did* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acnm(std.dik* p0, std.dik* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acnt(std.din* p0, std.din* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acod(std.did* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dik* acof(std.dik* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.din* acoi(std.din* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int acol(std.dia* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acpq(Ogre.SceneManagerMetaData** p0, Ogre.SceneManagerMetaData** p1, std.djc* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.SceneManagerMetaData** acpr(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acpt(Ogre.RenderSystem** p0, Ogre.RenderSystem** p1, std.djf* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acpx(Ogre.RenderSystem** p0, uint p1, Ogre.RenderSystem** p2, std.djf* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderSystem** acpy(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acqa(Ogre.Plugin** p0, Ogre.Plugin** p1, std.dji* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acqe(Ogre.Plugin** p0, uint p1, Ogre.Plugin** p2, std.dji* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Plugin** acqf(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.djm._Node* acqj(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.SceneManagerMetaData** acqr(Ogre.SceneManagerMetaData** p0, Ogre.SceneManagerMetaData** p1, Ogre.SceneManagerMetaData** p2, std.djc* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderSystem** acqx(Ogre.RenderSystem** p0, Ogre.RenderSystem** p1, Ogre.RenderSystem** p2, std.djf* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Plugin** acrd(Ogre.Plugin** p0, Ogre.Plugin** p1, Ogre.Plugin** p2, std.dji* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderSystem** acrh(Ogre.RenderSystem** p0, Ogre.RenderSystem** p1, Ogre.RenderSystem** p2, std.djf* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Plugin** acrn(Ogre.Plugin** p0, Ogre.Plugin** p1, Ogre.Plugin** p2, std.dji* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acsq(Ogre.RenderSystem** p0, uint p1, Ogre.RenderSystem** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void acsw(Ogre.Plugin** p0, uint p1, Ogre.Plugin** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AdvanceConstPassIterator(std.ConstPassIterator* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AdvanceDeclarationSetIteratorBase(std.DeclarationSet.DeclarationSetIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.IndexIterator* AdvanceIndexIterator(std.IndexIterator* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.SectionConstIterator* AdvanceIteratorBase(std.SectionConstIterator* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.LodIterator* AdvanceLodIterator(std.LodIterator* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AdvanceNodeHandle(std.NodeHandle* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.PlaneVectorIterator* AdvancePlaneIterator(std.PlaneVectorIterator* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.PlaneVector* AdvancePlaneVector(std.PlaneVector* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AdvanceSequenceConstIterator(std.SequenceContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AdvanceVector3IteratorBase(std.Vector3ConstIterator* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AdvanceVectorIteratorBase(std.VectorIteratorBase* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.VertexIterator* AdvanceVertexIterator(std.VertexIterator* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afhq(void* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afhq(Ogre.Timer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* afhu(std.BasicString* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afhw(std.NodeList2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afhw(uint* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afia(std.BasicString* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool afif(std.BasicString* p0, std.BasicString* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afik(std.BasicString* p0, std.BasicString* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afik(std.BasicString* p0, sbyte* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afis(Ogre.Timer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjg(std.HardwareVertexBufferSharedPtr* p0, std.HardwareVertexBufferSharedPtr* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjh(std.HardwareVertexBufferSharedPtr* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjn(Ogre.GpuProgramParameters* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjr(Ogre.GpuNamedConstants* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjs(Ogre.GpuLogicalBufferStruct* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjt(Ogre.GpuSharedParametersUsage* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjw(Ogre.GpuNamedConstants* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjw(Ogre.GpuLogicalBufferStruct* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjw(Ogre.GpuSharedParametersUsage* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void afjw(Ogre.GpuProgramParameters* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int afmk(std.BasicString* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint agfa(std.ByteAllocator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void agfg(Ogre.Log* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void agfk(std.ByteAllocator* p0, sbyte* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBecNodeCopy(std.NodeListBec._Node** p0, std.NodeListBec._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBedNodeCopy(std.NodeListBed._Node** p0, std.NodeListBed._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBeeNodeCopy(std.NodeListBee._Node** p0, std.NodeListBee._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBefNodeCopy(std.NodeListBef._Node** p0, std.NodeListBef._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBegNodeCopy(std.NodeListBeg._Node** p0, std.NodeListBeg._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBehNodeCopy(std.NodeListBeh._Node** p0, std.NodeListBeh._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBeiNodeCopy(std.NodeListBei._Node** p0, std.NodeListBei._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBejNodeCopy(std.NodeListBej._Node** p0, std.NodeListBej._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBekNodeCopy(std.NodeListBek._Node** p0, std.NodeListBek._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBelNodeCopy(std.NodeListBel._Node** p0, std.NodeListBel._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBenNodeCopy(std.NodeListBen._Node** p0, std.NodeListBen._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBeoNodeCopy(std.NodeListBeo._Node** p0, std.NodeListBeo._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateBepNodeCopy(std.NodeListBep._Node** p0, std.NodeListBep._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* AllocateBytes(std.ByteAllocator* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.EdgeGroup* AllocateGroupArray(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.LinkNodeTree._Node* AllocateLinkNodeMemory(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.akg._Node* AllocateListNodeArray(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dfz._Node* AllocateMapNodeArray(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateMovableObjectCopy(Ogre.MovableObject** p0, Ogre.MovableObject** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Node** AllocateNodePtrArray(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TreeBase3._Node* AllocateNodes(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositionPass** AllocatePassArray(uint p0, sbyte* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.RangeList.RawNode* AllocateRangeItemMemory(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.ManualObject.ManualObjectSection** AllocateSectionPointers(uint p0, Ogre.ManualObject.ManualObjectSection** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.BasicString* AllocateStringArray(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ValueNodeTree._Node* AllocateValueNodeMemory(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool AllocateVector(std.VectorBase* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector3* AllocateVector3Array(uint p0, Ogre.Vector3* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector4* AllocateVector4Memory(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.VectorNodeBase._Node* AllocateVectorNodeMemory(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AllocateWorldFragmentCopy(Ogre.SceneQuery.WorldFragment** p0, Ogre.SceneQuery.WorldFragment** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool AreHashIteratorsEqual(std.HashList.const_iterator* p0, std.HashList.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool AreListIteratorsEqual(std.ListConstIterator* p0, std.ListConstIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool AreMapIteratorsEqual(std.MapIterator* p0, std.MapIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool AreVertexIteratorsEqual(std.VertexIterator* p0, std.VertexIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignAvlBase(std.AvlBase* p0, std.AvlBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignAvpBase(std.AvpBase* p0, std.AvpBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignAvrBase(std.AvrBase* p0, std.AvrBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignDeclarationSetIteratorBaseCopy(std.DeclarationSet.DeclarationSetIteratorBase* p0, std.DeclarationSet.DeclarationSetIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignDemConstIterator(std.ResultList.const_iterator* p0, std.ResultList.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignDhcValues(std.dhc* p0, uint p1, Ogre.Node** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignDhk(Ogre.dhk* p0, Ogre.dhk* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignFilledVector(std.VectorBase* p0, uint p1, Ogre.BillboardChain.Element* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignHashTable(std.HashTable* p0, std.HashTable* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignHo(std.MapHolder2* p0, std.MapHolder2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignIndexIteratorBase(std.IndexIteratorBase* p0, std.IndexIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignIteratorBase(std._Iterator_base* p0, std._Iterator_base* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignIteratorBaseCore(std._Iterator_base* p0, std._Iterator_base* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignListBase(std.ListBase* p0, std.ListBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignListIndexIteratorBase(std.ListIndexIteratorBase* p0, std.ListIndexIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignOgreRoot(Ogre.OgreRoot* p0, Ogre.OgreRoot* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignQueueBase(std.QueueBase* p0, std.QueueBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignString(std.BasicString* p0, std.BasicString* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignVectorIteratorCore(std.VectorIteratorBase* p0, std.VectorIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignVectorIteratorCoreAt(std.VectorIteratorBase* p0, std.RangeList.RawNode* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void AssignVw(Ogre.vw* p0, Ogre.vw* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bun* BsnToBun(std.bsm.bsn* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.buv* BsrToBuv(std.bsq.bsr* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int BuyHeadNode(std.SequenceContainer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TreeBase3._Node* BuyHeadNode(std.ContainerCore* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int BuyTreeHeadNode(std.SetTree2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckByteCursorCompat(std.ByteCursor2* p0, std.ByteCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckCompatible(std.NodeHandle* p0, std.NodeHandle* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckCompatibleIterators(std.BillboardElementVector* p0, std.BillboardElementVector* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckDeclarationSetIteratorCompatible(std.DeclarationSet.DeclarationSetIteratorBase* p0, std.DeclarationSet.DeclarationSetIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckDheCompatible(std.dhe* p0, std.dhe* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckEdgeCursorCompat(std.EdgeCursor2* p0, std.EdgeCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckGroupCursorCompat(std.EdgeGroupCursorBase* p0, std.EdgeGroupCursorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckIteratorCompatibility(std.SectionConstIterator* p0, std.SectionConstIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckLodIteratorCompatibility(std.LodUsageIterator* p0, std.LodUsageIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckPassIteratorsCompatible(std.ConstPassIterator* p0, std.ConstPassIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckPlaneVectorCompat(std.PlaneVector* p0, std.PlaneVector* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckRangeCompatibility(std.Vector3ConstIterator* p0, std.Vector3ConstIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckRangeIterablesCompat(std.RangeList.RangeIterable* p0, std.RangeList.RangeIterable* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckTechniqueIteratorCompatibility(std.TechniqueIteratorBase* p0, std.TechniqueIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckTriangleCursorCompat(std.TriangleCursor2* p0, std.TriangleCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckVector4CursorCompat(std.Vector4Cursor2* p0, std.Vector4Cursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CheckVectorIteratorCompat(std.VectorIteratorBase* p0, std.VectorIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearBillboardElementTree(std.BillboardElementVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearDheIterator(std.dhe* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearDhk(Ogre.dhk* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearTreeNodes(std.IndexTree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearValueSlot(std.blk._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearVector(std.VectorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearVector3Vector(std.Vector3Vector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearVectorCore(std.VectorCore* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ClearVectorElements(std.NodeHandleWrapper* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool CodecMapIteratorsEqual(std.CodecMap.const_iterator* p0, std.CodecMap.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool CompareStringLess(std.StringLess* p0, std.BasicString* p1, std.BasicString* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ConstIteratorsEqual(std.ContainerCore.const_iterator* p0, std.ContainerCore.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bvx* ConstIteratorToBvx(std.aqs.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructConstPassIterator(std.ConstPassIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructConstPassIterator(std.ConstPassIterator* p0, std.ConstPassIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructConstPassIterator(std.ConstPassIterator* p0, Ogre.CompositionPass** p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructDeclarationAt(Ogre.ResourceGroupManager.ResourceDeclaration* p0, Ogre.ResourceGroupManager.ResourceDeclaration* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructEdgeAt(Ogre.EdgeData.Edge* p0, Ogre.EdgeData.Edge* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructGroupAt(Ogre.EdgeData.EdgeGroup* p0, Ogre.EdgeData.EdgeGroup* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructIteratorBase(std._Iterator_base* p0, std._Iterator_base* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructIteratorBase(std._Iterator_base* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructIteratorBaseCore(std._Iterator_base* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructLodUsageRange(std.LodUsageVector* p0, uint p1, Ogre.MeshLodUsage* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructNodeHandle(std.NodeHandle* p0, std.BasicString* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructRangeIterable(std.RangeList.RangeIterable* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructRangeIterableAt(std.RangeList.RangeIterable* p0, std.VectorNodeBase._Node* p1, std.RangeList* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructRangeVector(std.RangeVector* p0, uint p1, std.RangeList.RawNode* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructRawNode(std.RangeList.RawNode* p0, std.RangeList.RawNode* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructSubMeshRange(std.SubMeshVector* p0, uint p1, Ogre.SubMesh** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructTriangleAt(Ogre.EdgeData.Triangle* p0, Ogre.EdgeData.Triangle* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructUshortRange(std.UshortVector* p0, uint p1, ushort* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructVector3IteratorBase(std.Vector3ConstIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructVector3IteratorBase(std.Vector3ConstIterator* p0, std.Vector3ConstIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructVector3IteratorBase(std.Vector3ConstIterator* p0, Ogre.Vector3* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConstructVector4At(Ogre.Vector4* p0, Ogre.Vector4* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ConvertToConstStringIterator(std.aqs.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyAerNodeHandle(std.aer._Node** p0, std.aer._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyAesNodeHandle(std.aes._Node** p0, std.aes._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyAetNodeHandle(std.aet._Node** p0, std.aet._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyAeuNodeHandle(std.aeu._Node** p0, std.aeu._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyAnimationStateHandle(std.AnimationState** p0, std.AnimationState** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyAssignOrderedSet(std.SequenceContainer* p0, std.SequenceContainer* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyCodecIteratorCore(Ogre.CodecIteratorCore* p0, Ogre.CodecIteratorCore* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyCodecMapConstIterator(std.CodecMap.const_iterator* p0, std.CodecMap.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyConstIterator(std.ContainerCore.const_iterator* p0, std.ContainerCore.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyConstructAmzHead(std.AmzHeadBase* p0, std.AmzHeadBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int CopyConstructElements(std.VectorBase* p0, Ogre.BillboardChain.Element* p1, int p2, int p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int CopyConstructElements(std.VectorBase* p0, int p1, int p2, int p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyConstructIteratorBaseCore(std._Iterator_base* p0, std._Iterator_base* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyConstructString(std.BasicString* p0, std.BasicString* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyDheIterator(std.dhe* p0, std.dhe* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.BasicString* CopyElementRange(std.BasicString* p0, std.BasicString* p1, std.BasicString* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.BillboardChain.Element* CopyElements(int p0, int p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyElements(int p0, Ogre.BillboardChain.Element* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyKeyReference(std.MapKeyRef* p0, std.MapKeyRef* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** CopyLightRange(Ogre.Light** p0, Ogre.Light** p1, Ogre.Light** p2, Ogre.LightAllocatorBase* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyNodeHandle(std.NodeHandle* p0, std.NodeHandle* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Node** CopyNodePtrRange(Ogre.Node** p0, Ogre.Node** p1, Ogre.Node** p2, std.dho* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Node** CopyNodePtrs(Ogre.Node** p0, Ogre.Node** p1, Ogre.Node** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyNodeTree(stdext.NodeTree* p0, stdext.NodeTree* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.RedBlackTree2._Node* CopyOrderedSetNodes(std.SequenceContainer* p0, std.RedBlackTree2._Node* p1, std.RedBlackTree2._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyOu(Ogre.ou* p0, Ogre.ou* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositionPass** CopyPassPointers(Ogre.CompositionPass** p0, Ogre.CompositionPass** p1, Ogre.CompositionPass** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyPassRange(Ogre.PassRange* p0, Ogre.PassRange* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Plane* CopyPlanesUnchecked(Ogre.Plane* p0, Ogre.Plane* p1, Ogre.Plane* p2, std.PlaneAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyRangeIterable(std.RangeList.RangeIterable* p0, std.RangeList.RangeIterable* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.RawList.RawNode* CopyRawNodes(std.RawList.RawNode* p0, std.RawList.RawNode* p1, std.RawList.RawNode* p2, std.AllocatorBase* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderWindow** CopyRenderWindowRange(Ogre.RenderWindow** p0, Ogre.RenderWindow** p1, Ogre.RenderWindow** p2, std.RenderWindowAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.ManualObject.ManualObjectSection** CopySectionRange(Ogre.ManualObject.ManualObjectSection** p0, Ogre.ManualObject.ManualObjectSection** p1, Ogre.ManualObject.ManualObjectSection** p2, std.SectionAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void CopyTreeNodes(std.SubMeshList* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TreeBase3._Node* CopyTreeNodes(std.ContainerCore* p0, std.TreeBase3._Node* p1, std.TreeBase3._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector3* CopyVector3Range(Ogre.Vector3* p0, Ogre.Vector3* p1, Ogre.Vector3* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeallocateBytes(std.ByteAllocator* p0, sbyte* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeallocateElements(std.BillboardElementAllocator* p0, void* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeallocateLinkNode(std.bll._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeallocatePlanes(std.PlaneAllocator* p0, Ogre.Plane* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeallocateRenderWindows(std.RenderWindowAllocator* p0, Ogre.RenderWindow** p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeallocateSequenceNode(std.TreeHeadLink* p0, std.NodeListBec._Node* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeallocateValueNode(std.TreeHead* p0, std.NodeListBee._Node* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DeallocateValueNode(std.blk._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DecrementAugIterator(std.AugTree.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DecrementAvpConstIterator(std.AvpBase.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DecrementAvpIterator(std.AvpBase.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DecrementConstIterator(std.ContainerCore.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DecrementConstPassIterator(std.ConstPassIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DecrementDhe(std.dhe* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DecrementPairConstIterator(std.MapTable.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DecrementRangeIterable(std.RangeList.RangeIterable* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.CodecMapEntry* DereferenceCodecMapConstIterator(std.CodecMap.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.ResourceGroupManager.ResourceDeclaration* DereferenceDeclarationSetIteratorBase(std.DeclarationSet.DeclarationSetIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.HrHeadBase* DereferenceHashTableConstIterator(std.HashTable.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.AmyHeadBase* DereferenceLightTreeConstIterator(std.LightRedBlackTree.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Technique** DereferenceTechnique(std.TechniqueIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyBasicString(std.BasicString* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyBepNode(std.NodeListBep._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyBsoIterator(std.bsm.bso* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyBssIterator(std.bsq.bss* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyByteRange(sbyte* p0, sbyte* p1, std.ByteAllocator* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyCodecIteratorCore(Ogre.CodecIteratorCore* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyCompositionPass(Ogre.CompositionPass* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyCompositionTargetPass(Ogre.CompositionTargetPass* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyContainerBase(std._Container_base_secure* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyContainerBase(std.NodeListBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyDhc(std.dhc* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyEdgeAt(Ogre.EdgeData.Edge* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyElementRange(std.VectorBase* p0, Ogre.BillboardChain.Element* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyElementRange(std.VectorBase* p0, void* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyGroupAt(Ogre.EdgeData.EdgeGroup* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyGroupRange(Ogre.EdgeData.EdgeGroup* p0, Ogre.EdgeData.EdgeGroup* p1, std.EdgeGroupAllocator* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyHashIterator(std.HashList.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyIndexDataRange(std.IndexDataVectorHeader* p0, Ogre.IndexData** p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyIndexDataRange(std.IndexDataVectorHeader* p0, int p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyInputTex(Ogre.CompositionPass.InputTex* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyIteratorBase(std._Iterator_base* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyIteratorBaseCore(std._Iterator_base* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyListNode(std.RedBlackTree2._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyListNodeBase(Ogre.ListIteratorNodeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyListValue(std.dfl* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyMeshLodRange(std.MeshLodVectorHeader* p0, Ogre.MeshLodUsage* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyMeshLodRange(std.MeshLodVectorHeader* p0, int p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyMnIterator(std.MapNodeSet.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyMqIterator(std.SortedSet.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyMsIterator(std.StringSet.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyMuIterator(std.Table.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyNodePtr(std.NodeListLinkHelper* p0, std.NodeList3._Node** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyNodeTree(stdext.NodeTree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyNodeValue(std.ElementValue* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyOhIterator(std.LightRedBlackTree.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyOu(Ogre.ou* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyPassRange(Ogre.PassRange* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyPlaneStorageRange(std.PlaneStorage* p0, Ogre.Plane* p1, Ogre.Plane* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyPw(std.BufferList* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyQh(std.MapTableHolder* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyQiConstIterator(std.MapTable.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyRawNode(std.RangeList.RawNode* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyRawNodeCore(std.RawList.RawNode* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyRenderWindowRange(std.RenderWindowVector* p0, Ogre.RenderWindow** p1, Ogre.RenderWindow** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyResourceDeclaration(Ogre.ResourceGroupManager.ResourceDeclaration* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyReverseIterator(std.NodeTree.ReverseIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroySequenceNodeValue(std.TreeHeadLink* p0, std.NodeListBec._Node* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyStdIteratorBase(std._Iterator_base* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyString(std.BasicString* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroySubMesh(Ogre.SubMesh* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroySubMeshRange(std.SubMeshVectorHeader* p0, Ogre.SubMesh** p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroySubMeshRange(std.SubMeshVectorHeader* p0, int p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyTriangleAt(Ogre.EdgeData.Triangle* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyValueNodeValue(std.TreeHead* p0, std.NodeListBee._Node* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyVector3Elements(Ogre.Vector3* p0, Ogre.Vector3* p1, std.Vector3Allocator* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyVector3Vector(std.Vector3Vector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyVectorCore(std.VectorCore* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyVv(std.IndexVectorIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyVx(std.IndexVectorIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DestroyVy(Ogre.vy* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DisposeBackgroundProcessResult(Ogre.BackgroundProcessResult* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DisposeBoneVectorBase(std.BoneVectorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DisposeDeclarationSet(std.DeclarationSet* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DisposeLinkedSourceBase(std.LinkedSourceVectorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DisposeOrderedSet(std.SequenceContainer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DisposeRenderWindowBase(std.RenderWindowVectorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DisposeResourceDeclaration(Ogre.ResourceGroupManager.ResourceDeclaration* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void DisposeUsageBase(std.UsageVectorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EmplaceIndexData(std.IndexDataVectorHeader* p0, Ogre.IndexData** p1, int p2, int p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EmplaceIndexData(std.IndexDataVectorHeader* p0, int p1, int p2, int p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EmplaceLodUsage(std.MeshLodVectorHeader* p0, Ogre.MeshLodUsage* p1, int p2, int p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EmplaceLodUsage(std.MeshLodVectorHeader* p0, int p1, int p2, int p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EmplaceSubMesh(std.SubMeshVectorHeader* p0, Ogre.SubMesh** p1, int p2, int p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int EmplaceSubMesh(std.SubMeshVectorHeader* p0, int p1, int p2, int p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void EraseAllDhc(std.dhc* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void EraseListHeaderSubtree(std.ListHeader* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void EraseNode(std.NodeListAllocatorHelper* p0, std.NodeList3._Node* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe float fabs(double p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FillByteValues(sbyte* p0, uint p1, sbyte* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FillLightsChecked(Ogre.Light** p0, uint p1, Ogre.Light** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FillNodePtrRange(Ogre.Node** p0, uint p1, Ogre.Node** p2, std.dho* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FillNodePtrs(Ogre.Node** p0, uint p1, Ogre.Node** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FillPlaneStorage(std.PlaneStorage* p0, uint p1, Ogre.Plane* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FillRenderWindowsChecked(Ogre.RenderWindow** p0, uint p1, Ogre.RenderWindow** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FillSections(Ogre.ManualObject.ManualObjectSection** p0, uint p1, Ogre.ManualObject.ManualObjectSection** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeAllocated(void* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeAllocatedObject(void* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeIndexDataBlock(std.IndexDataVectorAllocator* p0, int p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeIndexDataStorage(std.IndexDataVectorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeMemory(void* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeMeshLodBlock(std.MeshLodVectorAllocator* p0, int p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeMeshLodStorage(std.MeshLodVectorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeNode(std.NodeListAllocatorHelper* p0, std.NodeList3._Node* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeOgreMemory(Ogre.CompositionPass* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeOgreMemory(Ogre.CompositionTargetPass* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeSubMeshBlock(std.SubMeshVectorAllocator* p0, int p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void FreeSubMeshStorage(std.SubMeshVectorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bvx* GetAriNodeBvx(std.ari._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.BillboardChain.Element* GetBillboardElementHead(std.BillboardElementVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double GetBtsSize(stdext.bts* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe double GetBttSize(stdext.btt* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dfl* GetConstIteratorBase(std.SequenceContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.HashListNode* GetConstIteratorNode(std.HashList.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ElementValue* GetConstIteratorValue(std.ContainerCore.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NativeStringRef* GetConstIteratorValue(std.SequenceContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TreeNode* GetConstReverseBase(std.NodeTree.ConstReverseIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* GetCString(std.BasicString* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Node** GetDheNodePtr(std.dhe* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe float GetHashElementCount(stdext.HashTable* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetLeftmostNode(std.SequenceContainer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint GetLightCount(Ogre.DirtyFlagHolder* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetListHeaderLeftmostRef(std.ListHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetListHeaderRightmostRef(std.ListHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetListHeaderRootRef(std.ListHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.BasicString* GetNodeHandleValue(std.NodeHandle* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetNodeIsNil(std.akg._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.HashListNode* GetNodeValue(std.HashNodeList._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NativeStringRef* GetNodeValueAddress(std.RedBlackTree2._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetRightmostNode(std.SequenceContainer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetRootNode(std.SequenceContainer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetSequenceNextRef(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetSequenceNextRef(std.NodeListBec._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetSequencePrevRef(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.AmyHeadBase* GetStringNodeRawValue(std.StringTree._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetTreeHeadLink(std.SubMeshList* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetTreeLeftLink(std.SubMeshList* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetTreeRightLink(std.SubMeshList* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint GetTreeSize(std.IndexTree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetValueNextRef(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetValueNextRef(std.NodeListBee._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* GetValuePrevRef(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector4* GetVector4At(std.Vector4Vector* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.RangeList.RawNode* GetVectorIteratorPointer(std.VectorIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int HashBytes(sbyte* p0, int p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hnr(Ogre.DataStreamNative* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hnz(std.NodeList2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hoo(std.NodeList2.NodeListIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hoo(std.NodeList2.NodeListIteratorBase* p0, std.NodeList2.NodeListIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hoo(std.NodeList2.NodeListIteratorBase* p0, std.NodeStore._Node* p1, std.NodeList2* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hop(std.NodeList2.NodeListIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hoq(std.NodeList2.NodeListIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hqa(std.NodeList2* p0, std.NodeList2* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hqi(std.NodeList2.NodeListIteratorBase* p0, std.NodeList2.NodeListIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.DataStreamNative* hqs(std.NodeList2.NodeListIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeStore._Node* hrp(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hrt(Ogre.DataStreamNative* p0, Ogre.DataStreamNative* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hsj(std._Iterator_base* p0, std._Iterator_base* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hsj(std._Iterator_base* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hsk(std._Iterator_base* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hsn(std._Iterator_base* p0, std._Iterator_base* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* htj(std.HashTable* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void htq(std.HashTable.const_iterator* p0, std.TreeNodeHw._Node* p1, std.HashTable* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void htq(std.HashTable.const_iterator* p0, std.HashTable.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* htx(std.HashTable* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* htz(std.HashTable* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void huh(std.HashTable.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TreeNodeHw._Node* hum(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hus(Ogre.Any* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hwp(std.ContainerCore* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hwq(std.ContainerCore* p0, std.ContainerCore* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void hxm(std.NodeHandleWrapper* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ibh(std.iy* p0, std.iy* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ifu(std.MapNodeSet.const_iterator* p0, std.MapNodeSet.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ify(std.SortedSet.const_iterator* p0, std.SortedSet.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void igc(std.StringSet.const_iterator* p0, std.StringSet.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void igr(std.ur* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void igs(std.ut* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void igt(std.uw* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ihj(std.uz* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iht(std.LinkIteratorBase* p0, std.LinkIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ihz(std.vd* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iii(std.CursorBase2* p0, std.CursorBase2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iip(std.vf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ijf(std.vh* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ile(std.Table.const_iterator* p0, std.Table.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void imb(std.vq* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void imz(std.IndexVectorIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void IncrementCodecMapConstIterator(std.CodecMap.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void IncrementConstIterator(std.ContainerCore.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void IncrementConstPassIterator(std.ConstPassIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void IncrementDhe(std.dhe* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void IncrementPairConstIterator(std.MapTable.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void IncrementRangeIterable(std.RangeList.RangeIterable* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void IncrementVectorIteratorBase(std.VectorIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void inf(std.IteratorBaseHolder* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitByteCursor2(std.ByteCursor2* p0, sbyte* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitConstIterator(std.ContainerCore.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitContainerBase(std._Container_base_secure* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitDheFromRange(std.dhe* p0, Ogre.Node** p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitEdgeCursor2(std.EdgeCursor2* p0, Ogre.EdgeData.Edge* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitGroupCursorBase(std.EdgeGroupCursorBase* p0, Ogre.EdgeData.EdgeGroup* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitializeSectionIteratorBase(std.SectionConstIterator* p0, Ogre.ManualObject.ManualObjectSection** p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitListConstIterator(std.SequenceContainer.const_iterator* p0, std.akg._Node* p1, std.SequenceContainer* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitMapConstIterator(std.dez.dfa* p0, std.dfz._Node* p1, std.dez* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitNodeHandle(std.NodeHandle* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitNodeTreeBuckets(stdext.NodeTree* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitTriangleCursor2(std.TriangleCursor2* p0, Ogre.EdgeData.Triangle* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InitVector4Cursor2(std.Vector4Cursor2* p0, Ogre.Vector4* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositionPass** InsertAtPosition(std.VectorCore* p0, Ogre.CompositionPass** p1, Ogre.CompositionPass** p2, Ogre.CompositionPass** p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void InsertDeclarationCopies(std.DeclarationSet* p0, uint p1, Ogre.ResourceGroupManager.ResourceDeclaration* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void inw(std.wd* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ipe(std.wi* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iph(std.wj* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ipo(std.HardwareAnimationQueueBase* p0, std.HardwareAnimationQueueBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ipw(std.wl* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iqe(std.UsageDequeBase* p0, std.UsageDequeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iqk(std.wn* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void irb(std.wp* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void irp(std.wr* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool IsEqualAqsConstIterator(std.aqs.const_iterator* p0, std.aqs.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool IsEqualConstIterator(std.SequenceContainer.const_iterator* p0, std.SequenceContainer.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool IsEqualMapIterator(std.dez.dfa* p0, std.dez.dfa* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ish(std.RenderWindowDequeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ish(std.RenderWindowDequeBase* p0, std.RenderWindowDequeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint IsKeyLess(stdext.HashMapAllocator* p0, std.BasicString* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void isn(std.wu* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool IsTreeEmpty(std.IndexTree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool IteratorEqual(std.SectionConstIterator* p0, std.SectionConstIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void itl(std.BoneDequeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void itl(std.BoneDequeBase* p0, std.BoneDequeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void itt(std.MapBase4* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void itt(std.MapBase4* p0, std.MapBase4* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iub(std.DequeBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iub(std.DequeBase2* p0, std.DequeBase2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ius(std.xa* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iuv(std.CursorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iuy(std.Cursor* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ivf(Ogre.ResourceBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ivg(Ogre.ResourceRoot* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ivo(std.SequenceContainer.const_iterator* p0, std.SequenceContainer.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ivp(Ogre.NodeRoot* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ivq(Ogre.NodeRoot* p0, Ogre.NodeRoot* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iwc(std.StringHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iwc(std.StringHolderBase* p0, std.StringHolderBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iwk(std.ListHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iwk(std.ListHolderBase* p0, std.ListHolderBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iwy(std.StringIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ixb(std.ListIteratorBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ixg(Ogre.BufferNodeCore* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ixm(std.BufferIteratorContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ixs(std.BufferCursor* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iya(Ogre.BufferRecordLeaf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iyf(std.MapNodeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iyf(std.MapNodeBase* p0, std.MapNodeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iyl(std.MapIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iyu(std.MapTable.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void iyz(std.TreeNode* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void izf(std.SetHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void izf(std.SetHolderBase* p0, std.SetHolderBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void izo(std.SetIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void izt(Ogre.SetNodeLeaf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void izz(std.QueueBase2.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jai(std.Deque.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jaw(std.QueueNodeBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jaz(std.DequeNodeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jbe(Ogre.StackLeaf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jbx(std.ParameterList* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jck(std.TreeContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jcm(std.NodeCursorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jjx(std.NodeChain.MhIterator* p0, std.NodeChain.MhIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jma(Ogre.ResourceNativeHandle* p0, Ogre.ResourceNativeHandle* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jmb(Ogre.ResourceNativeHandle* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jmk(std.BufferIteratorContainer* p0, std.BufferIteratorContainer* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jms(std.MapCursor* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void joe(std.StringView* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jor(std.ListView* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jpn(std.MapTable* p0, std.MapTable* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jvg(std.RenderWindowVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jvm(std.RenderWindowDequeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jvn(std.RenderWindowDequeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jvv(std.BoneDequeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jvw(std.BoneDequeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jwc(std.MapBase4* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jwd(std.MapBase4* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jwj(std.DequeBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jwk(std.DequeBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jwt(std.Deque* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jwu(std.Deque* p0, std.Deque* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jxc(std.SetCursor* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jxm(std.SetCursor* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jxs(std.StringHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jxt(std.StringHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jxz(std.ListHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jya(std.ListHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jyo(std.MapNodeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jyp(std.MapNodeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jyy(std.SetHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jyz(std.SetHolderBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jzd(std.QueueBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void jze(std.QueueBase2* p0, std.QueueBase2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcm(std.adm* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcn(std.adn* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kco(std.ado* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcp(std.adp* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcq(std.adq* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcr(std.adr* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcs(Ogre.va* p0, Ogre.va* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kct(Ogre.vi* p0, Ogre.vi* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcu(std.vl* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcv(Ogre.vm* p0, Ogre.vm* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcw(std.ads* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcx(std.adu* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcy(std.adx* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kcz(Ogre.we* p0, Ogre.we* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kda(std.ady* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdb(std.adz* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdc(Ogre.GroupRecordBase* p0, Ogre.GroupRecordBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdd(Ogre.PassRecordBase* p0, Ogre.PassRecordBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kde(std.aea* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdf(Ogre.BufferNodeBase* p0, Ogre.BufferNodeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdg(Ogre.BufferRecordCore* p0, Ogre.BufferRecordCore* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdh(Ogre.SetNodeCore* p0, Ogre.SetNodeCore* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdi(std.aeb* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdj(Ogre.StackCore* p0, Ogre.StackCore* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdk(std.TreeNodeHw* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdl(std.TreeNodeAec* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdm(std.TreeNodeTraits* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kdn(std.TreeNodeTraitsAee* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kff(std.HashTable* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kfh(std.HashTable* p0, std.HashTable* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kfq(std.TreeContainer* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kfs(std.TreeContainer* p0, std.TreeContainer* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kfy(std.TreeContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kgh(std.NpList.NpIteratorBase* p0, std.NpList.NpIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kij(std.ContainerAgm* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kis(std.ContainerAgn* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kol(std.ContainerAhw* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kqu(std.ContainerAhy* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kse(std.ContainerAip* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ksk(std.aiq* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ksv(std.ContainerAir* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void kth(std.ContainerAis* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lak(std.RenderWindowDequeBase* p0, std.RenderWindowDequeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lao(std.BoneDequeBase* p0, std.BoneDequeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void las(std.MapBase4* p0, std.MapBase4* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void law(std.DequeBase2* p0, std.DequeBase2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lbi(std.Deque* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* lbj(std.Deque* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* lbn(std.Deque* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* lbo(std.Deque* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lbq(std.Deque* p0, std.Deque* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool lby(std.SetCursor* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lbz(std.SetCursor* p0, Ogre.ShadowRenderable** p1, Ogre.ShadowRenderable** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lce(std.ContainerAkv* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lcg(std.AllocatorAde* p0, Ogre.ShadowRenderable** p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.StringHolder* lci(std.StringHolder* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool lcj(std.StringHolderBase* p0, std.StringHolderBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lcl(std.StringHolderBase* p0, std.StringHolderBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ListHolder* lcm(std.ListHolder* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lcp(std.ListHolderBase* p0, std.ListHolderBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool lcq(std.BufferIteratorContainer.const_iterator* p0, std.BufferIteratorContainer.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lcr(std.BufferIteratorContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lcs(std.BufferIteratorContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.MapNode* lcu(std.MapNode* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lcx(std.MapNodeBase* p0, std.MapNodeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ldb(std.SetHolderBase* p0, std.SetHolderBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ldk(std.QueueBase2* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ldl(std.QueueBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ldp(std.QueueBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ldq(std.QueueBase2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lds(std.QueueBase2* p0, std.QueueBase2* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ldx(std.QueueBase2.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ldy(std.QueueBase2.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void leb(std.Deque.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lec(std.Deque.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LightVectorAssignCore(std.LightVector* p0, uint p1, Ogre.Light** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** LightVectorAt(std.LightVector* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** LightVectorAtConst(std.LightVector* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** LightVectorBack(std.LightVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** LightVectorBackConst(std.LightVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** LightVectorFront(std.LightVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** LightVectorFrontConst(std.LightVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LightVectorPushBack(std.LightVector* p0, Ogre.Light** p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void LightVectorResize(std.LightVector* p0, uint p1, Ogre.Light* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.StringHolderBase* lkx(std.StringHolderBase* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ListHolderBase* lky(std.ListHolderBase* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.MapNodeBase* lkz(std.MapNodeBase* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.AmvHeadBase* lmi(std.TreeNodeTraitsAen._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lru(std.AleHandle* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void lrw(std.AleHandle* p0, std.AleHandle* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.ParameterDef* ltc(Ogre.ParameterDef* p0, Ogre.ParameterDef* p1, Ogre.ParameterDef* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderWindow** lvw(Ogre.RenderWindow** p0, Ogre.RenderWindow** p1, Ogre.RenderWindow** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.ShadowRenderable** lwc(Ogre.ShadowRenderable** p0, Ogre.ShadowRenderable** p1, Ogre.ShadowRenderable** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void MakeConstIterator(std.ContainerCore.const_iterator* p0, std.TreeBase3._Node* p1, std.ContainerCore* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aer._Node* mcf(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aes._Node* mci(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aet._Node* mcl(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.aeu._Node* mco(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe ushort* mdt(ushort* p0, ushort* p1, ushort* p2, std.AajAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe float* mdz(float* p0, float* p1, float* p2, std.aap* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.Pose** met(std.Pose** p0, std.Pose** p1, std.Pose** p2, std.abh* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.VertexData.HardwareAnimationData* mfd(std.VertexData.HardwareAnimationData* p0, std.VertexData.HardwareAnimationData* p1, std.VertexData.HardwareAnimationData* p2, std.abn* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* mfj(int* p0, int* p1, int* p2, std.AllocatorAbx* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* mfj(int* p0, int* p1, int* p2, std.abx* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.GpuProgramParameters.AutoConstantEntry* mfp(Ogre.GpuProgramParameters.AutoConstantEntry* p0, Ogre.GpuProgramParameters.AutoConstantEntry* p1, Ogre.GpuProgramParameters.AutoConstantEntry* p2, std.AllocatorAcb* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.GpuProgramParameters.AutoConstantEntry* mfp(Ogre.GpuProgramParameters.AutoConstantEntry* p0, Ogre.GpuProgramParameters.AutoConstantEntry* p1, Ogre.GpuProgramParameters.AutoConstantEntry* p2, std.acb* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.GpuSharedParametersUsage* mfv(Ogre.GpuSharedParametersUsage* p0, Ogre.GpuSharedParametersUsage* p1, Ogre.GpuSharedParametersUsage* p2, std.AllocatorAcf* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.GpuSharedParametersUsage* mfv(Ogre.GpuSharedParametersUsage* p0, Ogre.GpuSharedParametersUsage* p1, Ogre.GpuSharedParametersUsage* p2, std.acf* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.Bone** mgb(std.Bone** p0, std.Bone** p1, std.Bone** p2, std.BoneAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.LinkedSkeletonAnimationSource* mgh(std.LinkedSkeletonAnimationSource* p0, std.LinkedSkeletonAnimationSource* p1, std.LinkedSkeletonAnimationSource* p2, std.LinkedSourceAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.HardwareBuffer.Usage* mgp(std.HardwareBuffer.Usage* p0, std.HardwareBuffer.Usage* p1, std.HardwareBuffer.Usage* p2, std.UsageAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderWindow** mgw(Ogre.RenderWindow** p0, Ogre.RenderWindow** p1, Ogre.RenderWindow** p2, std.RenderWindowAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.ShadowRenderable** mhc(Ogre.ShadowRenderable** p0, Ogre.ShadowRenderable** p1, Ogre.ShadowRenderable** p2, std.ade* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** mhw(Ogre.Light** p0, Ogre.Light** p1, Ogre.Light** p2, Ogre.LightAllocatorBase* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NkContainer.NkElement* mig(std.NkContainer.NkElement* p0, std.NkContainer.NkElement* p1, std.NkContainer.NkElement* p2, std.amk* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void MoveAssignListNodeBase(Ogre.ListIteratorNodeBase* p0, Ogre.ListIteratorNodeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ByteCursor2* MoveByteCursor2(std.ByteCursor2* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void MoveConstIteratorNext(std.SequenceContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void MoveConstIteratorPrevious(std.SequenceContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.EdgeCursor2* MoveEdgeCursor2(std.EdgeCursor2* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.EdgeGroupCursorBase* MoveGroupCursorBase(std.EdgeGroupCursorBase* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void MoveNodeHandleBackward(std.NodeHandle* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void MoveNodeHandleForward(std.NodeHandle* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Node** MoveNodePtrRange(Ogre.Node** p0, Ogre.Node** p1, Ogre.Node** p2, std.dho* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void MoveRangeScalar(Ogre.Node** p0, Ogre.Node** p1, std.dho* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.ManualObject.ManualObjectSection** MoveSectionRange(Ogre.ManualObject.ManualObjectSection** p0, Ogre.ManualObject.ManualObjectSection** p1, Ogre.ManualObject.ManualObjectSection** p2, std.SectionAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TriangleCursor2* MoveTriangleCursor2(std.TriangleCursor2* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.Vector4Cursor2* MoveVector4Cursor2(std.Vector4Cursor2* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint mzz(sbyte* p0, sbyte* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.ParameterDef* nae(Ogre.ParameterDef* p0, Ogre.ParameterDef* p1, Ogre.ParameterDef* p2, std.ParameterStorage* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ndo(std.TreeContainer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ndp(std.TreeContainer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* nek(std.TreeContainer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void nfb(std.NodeCursorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void nfc(std.NodeCursorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void nfh(std.ParameterList* p0, Ogre.ParameterDef* p1, Ogre.ParameterDef* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void nfi(std.ParameterStorage* p0, Ogre.ParameterDef* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint nfo(std.ParameterList* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint nfu(std.ParameterList* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ngj(std.ParameterList* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void nsx(std.aqs.const_iterator* p0, std.ari._Node* p1, std.aqs* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.dhe* OffsetDhe(std.dhe* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.LightDeque* OffsetLightDeque(std.LightDeque* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.LightDequeBase* OffsetLightDequeBase(std.LightDequeBase* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.RenderWindowDeque* OffsetRenderWindowDeque(std.RenderWindowDeque* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.RenderWindowDequeBase* OffsetRenderWindowDequeBase(std.RenderWindowDequeBase* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ofz(std.ListBase.const_iterator* p0, std.ListBase.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ogs(std.QueueBase.const_iterator* p0, std.QueueBase.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void okm(std.AvlBase.const_iterator* p0, std.NodeListBep._Node* p1, std.AvlBase* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void okm(std.AvlBase.const_iterator* p0, std.AvlBase.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void olq(std.AvrBase.const_iterator* p0, std.NodeListBeo._Node* p1, std.AvrBase* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void olq(std.AvrBase.const_iterator* p0, std.AvrBase.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OrphanDeclarationSetIterators(std.DeclarationSet* p0, std.DeclarationSet* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OrphanIterators(std.ContainerCore* p0, std.ContainerCore* p1, void* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OrphanListHeaderRange(std.ListHeader* p0, std.ListHeader* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OrphanListIterators(std.RangeList* p0, std.RangeList* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OrphanOrderedSetIterators(std.SequenceContainer* p0, std.SequenceContainer* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OrphanSequenceRange(std.SequenceHeader* p0, std.SequenceHeader* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void OrphanValueVectorRange(std.ValueVector* p0, std.ValueVector* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool pbo(std.AuxTableBase* p0, std.AuxTableBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int pby(std.AvlBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool pch(std.AvlBase.const_iterator* p0, std.AvlBase.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool pcq(std.AvrBase.const_iterator* p0, std.AvrBase.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pdj(std.bdb* p0, std.bdb* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* phj(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* phr(std.ListHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* phv(std.ListHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* phw(std.ListHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.BillboardElementSeq* piu(std.BillboardElementSeq* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint PlaneAllocatorMaxSize(std.PlaneAllocator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint PlaneStorageCount(std.PlaneStorage* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint PlaneStorageSize(std.PlaneStorage* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* plw(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pme(std.ListBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pmi(std.ListBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pmj(std.ListBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pms(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pna(std.QueueBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pne(std.QueueBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pnf(std.QueueBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pno(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pnw(std.AugTree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* poa(std.AugTree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pob(std.AugTree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void PostAdvanceDeclarationSetIteratorBase(std.DeclarationSet.DeclarationSetIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void PostRetreatDeclarationSetIteratorBase(std.DeclarationSet.DeclarationSetIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* ppw(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pqe(std.atb* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pqi(std.atb* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pqj(std.atb* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pqv(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* prd(std.AvpBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pri(std.AvpBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* prj(std.AvpBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* prs(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* psa(std.AvrBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* pse(std.AvrBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* psf(std.AvrBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void pwi(std.AuxTableBase* p0, std.AuxTableBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int pwq(std.AvlBase* p0, std.NodeListBep._Node* p1, std.NodeListBep._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.BillboardElementVector* pyc(std.BillboardElementVector* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int pzs(std.AugTree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int qad(std.atb* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void qbj(std.AuxTableBase* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int qbt(std.ListHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int qcm(std.ListBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int qcp(std.QueueBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int qcw(std.AvpBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int qcz(std.AvrBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int qdc(std.AvlBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBec._Node* qjs(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBee._Node* qjx(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBef._Node* qkb(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBeg._Node* qkf(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBeh._Node* qkj(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBek._Node* qlc(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBel._Node* qle(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBed._Node* qlj(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBei._Node* qlm(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBej._Node* qlp(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBen._Node* qlw(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBeo._Node* qlz(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.NodeListBep._Node* qmc(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void qmg(std.IntPair* p0, std.IntPair* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void qmh(std.IntPairWide* p0, std.IntPairWide* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.BillboardChain.Element* qmu(Ogre.BillboardChain.Element* p0, Ogre.BillboardChain.Element* p1, Ogre.BillboardChain.Element* p2, std.BillboardElementAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rci(std.PlaneVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rcj(std.PlaneStorage* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Plane* rco(Ogre.Plane* p0, Ogre.Plane* p1, Ogre.Plane* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Plane* rdk(Ogre.Plane* p0, Ogre.Plane* p1, Ogre.Plane* p2, std.PlaneAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rdn(std.PlaneVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rdp(std.PlaneVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rdr(std.PlaneVector* p0, std.PlaneVector* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAecNode(std.aec._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAedNode(std.aed._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAeeNode(std.aee._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAegNode(std.aeg._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAenNode(std.aen._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAesNode(std.aes._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAetNode(std.aet._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAjlNode(std.ajl._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAvlBase(std.AvlBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAvnNode(std.ManagedNode* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAvpBase(std.AvpBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseAvrBase(std.AvrBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBecNodeSlot(std.NodeListBec._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBedNodeSlot(std.NodeListBed._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBeeNodeSlot(std.NodeListBee._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBefNodeSlot(std.NodeListBef._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBegNodeSlot(std.NodeListBeg._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBehNodeSlot(std.NodeListBeh._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBeiNodeSlot(std.NodeListBei._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBejNodeSlot(std.NodeListBej._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBekNodeSlot(std.NodeListBek._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBelNodeSlot(std.NodeListBel._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBenNodeSlot(std.NodeListBen._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBeoNodeSlot(std.NodeListBeo._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBepNodeSlot(std.NodeListBep._Node** p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseBillboardElementVector(std.BillboardElementVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseClrHandle(std.CLRHandle* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseConfigOption(Ogre._ConfigOption* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseGpuDeviceNameRule(Ogre.Technique.GPUDeviceNameRule* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseGpuDeviceNameRuleAllocator(std.GpuDeviceNameRuleAllocatorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseGpuVendorRuleAllocator(std.GpuVendorRuleAllocatorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseHwNode(std.hw._Node* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseIlluminationPassAllocated(std.IlluminationPassAllocated* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseIlluminationPassAllocator(std.IlluminationPassAllocatorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseIteratorBase(std._Iterator_base* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseListBase(std.ListBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseOgreRoot(Ogre.OgreRoot* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleasePassHandleRoot(std.PassHandleRoot* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleasePassRange(Ogre.CompositionPass** p0, Ogre.CompositionPass** p1, std.PassAllocator* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseQueueBase(std.QueueBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseRenderBufferCore(std.RenderBufferHolderCore* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseRuleHandleRoot(std.RuleHandleRoot* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseStateHandleRoot(std.StateHandleRoot* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseTechnique(Ogre.Technique* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseTextureUnitState(std.TextureUnitState* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReleaseUnitHandleRoot(std.UnitHandleRoot* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void RenderWindowVectorAssign(std.RenderWindowVector* p0, uint p1, Ogre.RenderWindow** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void reo(std.MapTreeBase.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void reo(std.MapTreeBase.const_iterator* p0, std.MapTreeBase.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void reo(std.MapTreeBase.const_iterator* p0, std.blk._Node* p1, std.MapTreeBase* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReportRangeVectorLengthError();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ReportVector4LengthError();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ReserveIndexData(std.IndexDataVectorHeader* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ReserveMeshLods(std.MeshLodVectorHeader* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ReservePlaneStorage(std.PlaneStorage* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ReserveRenderWindows(std.RenderWindowVector* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ReserveSubMeshes(std.SubMeshVectorHeader* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ResetBillboardElementVector(std.BillboardElementVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ResetRangeBaseCore(std.Vector3ConstIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ResetRangeProxyCore(std.Vector3ConstIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ResetTechniqueIterator(std.TechniqueIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ResizeValueVector(std.ValueVector* p0, uint p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rez(std.SetTree2.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rez(std.SetTree2.const_iterator* p0, std.SetTree2.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rez(std.SetTree2.const_iterator* p0, std.bll._Node* p1, std.SetTree2* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rfz(Ogre.ble* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rga(Ogre.blf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rgf(std.MapTreeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rgg(std.MapTreeBase* p0, std.MapTreeBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rgo(std.SetTree2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rgp(std.SetTree2* p0, std.SetTree2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool rhb(std.MapTreeBase.const_iterator* p0, std.MapTreeBase.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool rhh(std.SetTree2.const_iterator* p0, std.SetTree2.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rhv(Ogre.ble* p0, Ogre.ble* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rhw(Ogre.blf* p0, Ogre.blf* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.blk._Node* rig(std.MapTreeBase* p0, std.blk._Node* p1, std.blk._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rip(std.MapTreeBase* p0, std.MapTreeBase* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bll._Node* rjc(std.SetTree2* p0, std.bll._Node* p1, std.bll._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rjl(std.SetTree2* p0, std.SetTree2* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rjs(std.MapTreeBase.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rjt(std.MapTreeBase.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rjw(std.SetTree2.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rjx(std.SetTree2.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.blk._Node* rkh(std.MapTreeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ron(std.Vector4Vector* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rpz(std.Vector4Vector* p0, Ogre.Vector4* p1, Ogre.Vector4* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void rqc(std.Vector4Allocator* p0, Ogre.Vector4* p1, uint p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint rsn(std.Vector4Vector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* SetNodeIsNilPointer(int p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe float sin(double p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.brs* ste(std.brs* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.brt* sto(std.brt* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositionTechnique** suo(Ogre.CompositionTechnique** p0, Ogre.CompositionTechnique** p1, Ogre.CompositionTechnique** p2, std.NativeBlock* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void SwapStrings(std.BasicString* p0, std.BasicString* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void sya(std.bsm.bso* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void syf(std.bsm.bsn* p0, std.bsm.bsn* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void syf(std.bsm.bsn* p0, std.buo._Node* p1, std.bsm* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void syj(std.bsq.bss* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void syo(std.bsq.bsr* p0, std.bsq.bsr* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void syo(std.bsq.bsr* p0, std.buw._Node* p1, std.bsq* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe float tan(double p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool tbj(std.aqs.const_iterator* p0, std.aqs.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool tbp(std.bsm.bsn* p0, std.bsm.bsn* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool tbv(std.bsq.bsr* p0, std.bsq.bsr* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* tcj(std.ari._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ari._Node** tcr(std.aqs* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ari._Node** tcv(std.aqs* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ari._Node** tcw(std.aqs* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tde(stdext.bts* p0, stdext.bts* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.buo._Node** tdk(std.buo._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.buo._Node** tdl(std.buo._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tdt(std.bsm* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tfm(std.bve* p0, std.bve* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tfm(std.bve* p0, std.bsm.bso* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tfp(std.bvg* p0, std.bvg* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tfp(std.bvg* p0, std.bsq.bss* p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tgw(std.bsq* p0, std.bsq* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ari._Node* thl(std.aqs* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void thr(std.bup* p0, uint p1, std.bsm.bso* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ThrowByteVectorTooLong();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ThrowGroupVectorTooLong();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ThrowLengthError();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ThrowVectorLengthError();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tic(std.bux* p0, uint p1, std.bsq.bss* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tiw();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tji();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tka(std.bve* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tkc(std.bve* p0, std.bve* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tkd(std.bvg* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tkf(std.bvg* p0, std.bvg* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.ari._Node* tlp(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.buo._Node* tls(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tlu(std.bsm.bso* p0, uint p1, std.bsm.bso* p2, std.bvp* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bsm.bso* tlv(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.buw._Node* tlx(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tlz(std.bsq.bss* p0, uint p1, std.bsq.bss* p2, std.bvu* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bsq.bss* tma(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tmj(std.bun* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tmk(std.buv* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositionTechnique** tmp(Ogre.CompositionTechnique** p0, Ogre.CompositionTechnique** p1, Ogre.CompositionTechnique** p2, std.NativeBlock* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bsm.bso* tnd(std.bsm.bso* p0, std.bsm.bso* p1, std.bsm.bso* p2, std.bvp* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bsq.bss* tnl(std.bsq.bss* p0, std.bsq.bss* p1, std.bsq.bss* p2, std.bvu* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bsm.bso* tod(std.bve* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void toe(std.bve* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bsq.bss* tof(std.bvg* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tog(std.bvg* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void toq(Ogre.CompositionTechnique** p0, uint p1, Ogre.CompositionTechnique** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tpb(std.bsm.bso* p0, std.bsm.bso* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tpd(std.bsq.bss* p0, std.bsq.bss* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tpf(std.bun* p0, std.bun* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tpg(std.buv* p0, std.buv* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bsm.bso* tpq(std.bsm.bso* p0, std.bsm.bso* p1, std.bsm.bso* p2, std.bvp* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bsq.bss* tpu(std.bsq.bss* p0, std.bsq.bss* p1, std.bsq.bss* p2, std.bvu* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tqi(std.bwf* p0, std.bwf* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tqi(std.bwf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tqi(std.bwf* p0, Ogre.CompositorInstance** p1, std._Container_base_secure* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tqw(Ogre.bws* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void trf(std.bwj.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void trf(std.bwj.const_iterator* p0, std.bxm._Node* p1, std.bwj* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void trf(std.bwj.const_iterator* p0, std.bwj.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void trt(std.bwd* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tsl(std.bwd* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositorInstance** tsr(std.bwf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tss(std.bwf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tst(std.bwf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ttc(std.bwj* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ttd(std.bwj* p0, std.bwj* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool ttq(std.bwj.const_iterator* p0, std.bwj.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ttv(Ogre.bws* p0, Ogre.bws* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tub(std.bwd* p0, uint p1, Ogre.CompositorInstance** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tuh();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tuv(std.bwf* p0, std.bwf* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.bxm._Node* tvd(std.bwj* p0, std.bxm._Node* p1, std.bxm._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tvm(std.bwj* p0, std.bwj* p1, void* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tvt(std.bwj.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void tvu(std.bwj.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void twa(std.byc* p0, std.byc* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void twb(std.byc* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint twd(std.bxf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void twf(std.bwf* p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositorInstance** twy(Ogre.CompositorInstance** p0, Ogre.CompositorInstance** p1, Ogre.CompositorInstance** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositorInstance** twz(std.bwd* p0, Ogre.CompositorInstance** p1, Ogre.CompositorInstance** p2, Ogre.CompositorInstance** p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void txe(Ogre.CompositorInstance** p0, Ogre.CompositorInstance** p1, std.bxf* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void txi(Ogre.CompositorInstance** p0, uint p1, Ogre.CompositorInstance** p2, std.bxf* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.CompositorInstance** txj(uint p0, int p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void txk(std.bxm._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Plane* UninitCopyPlanes(Ogre.Plane* p0, Ogre.Plane* p1, Ogre.Plane* p2, std.PlaneAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.RangeList.RawNode* UninitCopyRangeItems(std.RangeList.RawNode* p0, std.RangeList.RawNode* p1, std.RangeList.RawNode* p2, std.AllocatorBase* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitFillPlaneItems(Ogre.Plane* p0, uint p1, Ogre.Plane* p2, std.PlaneAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitFillRangeItems(std.RangeList.RawNode* p0, uint p1, std.RangeList.RawNode* p2, std.AllocatorBase* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.BasicString* UninitializedCopy(std.BasicString* p0, std.BasicString* p1, std.BasicString* p2, std.AugStorage* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* UninitializedCopyBytes(sbyte* p0, sbyte* p1, sbyte* p2, std.ByteAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Edge* UninitializedCopyEdges(Ogre.EdgeData.Edge* p0, Ogre.EdgeData.Edge* p1, Ogre.EdgeData.Edge* p2, std.EdgeAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.EdgeGroup* UninitializedCopyGroups(Ogre.EdgeData.EdgeGroup* p0, Ogre.EdgeData.EdgeGroup* p1, Ogre.EdgeData.EdgeGroup* p2, std.EdgeGroupAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Light** UninitializedCopyLights(Ogre.Light** p0, Ogre.Light** p1, Ogre.Light** p2, Ogre.LightAllocatorBase* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderWindow** UninitializedCopyRenderWindows(Ogre.RenderWindow** p0, Ogre.RenderWindow** p1, Ogre.RenderWindow** p2, std.RenderWindowAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Triangle* UninitializedCopyTriangles(Ogre.EdgeData.Triangle* p0, Ogre.EdgeData.Triangle* p1, Ogre.EdgeData.Triangle* p2, std.TriangleAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector3* UninitializedCopyVector3(std.Vector3Vector* p0, Ogre.Vector3* p1, Ogre.Vector3* p2, Ogre.Vector3* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector4* UninitializedCopyVector4s(Ogre.Vector4* p0, Ogre.Vector4* p1, Ogre.Vector4* p2, std.Vector4Allocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitializedFillBytes(sbyte* p0, uint p1, sbyte* p2, std.ByteAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitializedFillGroups(Ogre.EdgeData.EdgeGroup* p0, uint p1, Ogre.EdgeData.EdgeGroup* p2, std.EdgeGroupAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitializedFillLights(Ogre.Light** p0, uint p1, Ogre.Light** p2, Ogre.LightAllocatorBase* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitializedFillLodUsage(Ogre.MeshLodUsage* p0, uint p1, Ogre.MeshLodUsage* p2, std.LodUsageAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitializedFillRenderWindows(Ogre.RenderWindow** p0, uint p1, Ogre.RenderWindow** p2, std.RenderWindowAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitializedFillSubMesh(Ogre.SubMesh** p0, uint p1, Ogre.SubMesh** p2, std.SubMeshAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitializedFillUshort(ushort* p0, uint p1, ushort* p2, std.AajAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void UninitializedFillVector4s(Ogre.Vector4* p0, uint p1, Ogre.Vector4* p2, std.Vector4Allocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* UninitializedMoveBytes(sbyte* p0, sbyte* p1, sbyte* p2, std.ByteAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Edge* UninitializedMoveEdges(Ogre.EdgeData.Edge* p0, Ogre.EdgeData.Edge* p1, Ogre.EdgeData.Edge* p2, std.EdgeAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.EdgeGroup* UninitializedMoveGroups(Ogre.EdgeData.EdgeGroup* p0, Ogre.EdgeData.EdgeGroup* p1, Ogre.EdgeData.EdgeGroup* p2, std.EdgeGroupAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Triangle* UninitializedMoveTriangles(Ogre.EdgeData.Triangle* p0, Ogre.EdgeData.Triangle* p1, Ogre.EdgeData.Triangle* p2, std.TriangleAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector4* UninitializedMoveVector4s(Ogre.Vector4* p0, Ogre.Vector4* p1, Ogre.Vector4* p2, std.Vector4Allocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Plane* UnwrapPlanePointer(Ogre.Plane** p0, std._Unchanged_checked_iterator_base_type_tag p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.biy* upj(std.AvlBase.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uqg(std.NodeList2* p0, uint p1, Ogre.DataStreamNative* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uqp(std.IndexDataIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uqp(std.IndexDataIteratorBase* p0, std.IndexDataIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uqw(std.IteratorCursor* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void urd(std.SubMeshConstIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void urm(std.SubMeshList.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void usa(std.IndexTree.IndexTreeIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void utl(Ogre.MeshLodTreeBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void utm(Ogre.MeshLodTreeNode* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uto(Ogre.MeshLodUsage* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void utr(std.SubMeshVectorHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uub(std.SubMeshVectorHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uue(stdext.HashTable* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uun(std.SubMeshList* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uuo(std.SubMeshList* p0, std.SubMeshList* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uuw(std.MeshLodVectorHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uvg(std.MeshLodVectorHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uvl(std.IndexVectorIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uvm(std.IndexVectorIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uvp(std.IndexDataVectorHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uwa(std.IndexDataVectorHeader* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uwg(std.IndexDataIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uwh(std.IndexDataIteratorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uwn(std.SubMeshConstIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uwo(std.SubMeshConstIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uwz(std.IndexTree.IndexTreeIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uxa(std.IndexTree.IndexTreeIterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uxk(Ogre.MeshLodUsageIterator* p0, Ogre.MeshLodUsageIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uxl(Ogre.MeshLodUsageCursor* p0, Ogre.MeshLodUsageCursor* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uxm(std.SubMeshBuffer* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uyg(stdext.HashTable* p0, stdext.HashTable* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uyi(stdext.HashTable* p0, uint p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void uzn(std.SubMeshList* p0, std.SubMeshList* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vai(std.IndexVectorIteratorBase* p0, std.IndexVectorIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vba(std.IndexDataIteratorBase* p0, std.IndexDataIteratorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vbe(std.SubMeshConstIterator* p0, std.SubMeshConstIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vbg(std.SubMeshList.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vbh(std.SubMeshList.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vbl(std.IndexTree.IndexTreeIterator* p0, std.IndexTree.IndexTreeIterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.SubMesh** ves(int p0, int p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void ves(int p0, Ogre.SubMesh** p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.MeshLodUsage* vey(int p0, int p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vey(int p0, Ogre.MeshLodUsage* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.IndexData** vfd(int p0, int p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vfd(int p0, Ogre.IndexData** p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vmn(std.Vector4Cursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vmn(std.Vector4Cursor2* p0, std.Vector4Cursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vmv(std.ByteCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vmv(std.ByteCursor2* p0, std.ByteCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vnd(std.TriangleCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vnd(std.TriangleCursor2* p0, std.TriangleCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vnl(std.EdgeCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vnl(std.EdgeCursor2* p0, std.EdgeCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vnt(std.EdgeGroupCursorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vnt(std.EdgeGroupCursorBase* p0, std.EdgeGroupCursorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vpf(Ogre.Log.Stream* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vpo(std.EdgeVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vpo(std.EdgeVector* p0, std.EdgeVector* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vqg(std.EdgeVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vra(std.TriangleVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vrv(std.ByteVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vsp(std.EdgeGroupVector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vtg(std.Vector4Vector* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector4* vtn(std.Vector4Cursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vto(std.Vector4Cursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vtp(std.Vector4Cursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* vtw(std.ByteCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vtx(std.ByteCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vty(std.ByteCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Triangle* vuf(std.TriangleCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vug(std.TriangleCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vuh(std.TriangleCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Edge* vuo(std.EdgeCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vup(std.EdgeCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vuq(std.EdgeCursor2* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.EdgeGroup* vux(std.EdgeGroupCursorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vuy(std.EdgeGroupCursorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vuz(std.EdgeGroupCursorBase* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vvk(std.EdgeVector* p0, uint p1, Ogre.EdgeData.Edge* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vvq();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vwa(std.TriangleVector* p0, uint p1, Ogre.EdgeData.Triangle* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vwg();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vwr(std.ByteVector* p0, uint p1, sbyte* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vxe(std.EdgeGroupVector* p0, uint p1, Ogre.EdgeData.EdgeGroup* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vxt(std.Vector4Vector* p0, uint p1, Ogre.Vector4* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vye(std.Vector4Cursor2* p0, std.Vector4Cursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vyl(std.ByteCursor2* p0, std.ByteCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vys(std.TriangleCursor2* p0, std.TriangleCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vyz(std.EdgeCursor2* p0, std.EdgeCursor2* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void vzg(std.EdgeGroupCursorBase* p0, std.EdgeGroupCursorBase* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Edge* wan(Ogre.EdgeData.Edge* p0, Ogre.EdgeData.Edge* p1, Ogre.EdgeData.Edge* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Triangle* was(Ogre.EdgeData.Triangle* p0, Ogre.EdgeData.Triangle* p1, Ogre.EdgeData.Triangle* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* wax(sbyte* p0, sbyte* p1, sbyte* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.EdgeGroup* wbc(Ogre.EdgeData.EdgeGroup* p0, Ogre.EdgeData.EdgeGroup* p1, Ogre.EdgeData.EdgeGroup* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.Vector4* wbh(Ogre.Vector4* p0, Ogre.Vector4* p1, Ogre.Vector4* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wbm(Ogre.EdgeData.Edge* p0, Ogre.EdgeData.Edge* p1, std.EdgeAllocator* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wbq(Ogre.EdgeData.Edge* p0, uint p1, Ogre.EdgeData.Edge* p2, std.EdgeAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Edge* wbr(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wbt(Ogre.EdgeData.Triangle* p0, Ogre.EdgeData.Triangle* p1, std.TriangleAllocator* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wbx(Ogre.EdgeData.Triangle* p0, uint p1, Ogre.EdgeData.Triangle* p2, std.TriangleAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.EdgeData.Triangle* wby(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wtb(std.Tree.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wtb(std.Tree.const_iterator* p0, std.Tree.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wtb(std.Tree.const_iterator* p0, std.TreeHead2._Node* p1, std.Tree* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wto(std.AugValueStorage* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wtt(std.Tree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wtu(std.Tree* p0, std.Tree* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.BasicString* wum(std.AugTree.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool wuu(std.Tree.const_iterator* p0, std.Tree.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TreeHead2._Node* wvn(std.Tree* p0, std.TreeHead2._Node* p1, std.TreeHead2._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wvz(std.Tree* p0, std.Tree* p1, void* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.AugValueStorage* wwn(std.Tree.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wwp(std.Tree.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void wwq(std.Tree.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TreeHead2._Node* wwz(std.Tree* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.TreeHead2._Node* wya(uint p0, void* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xal(std.StringView* p0, uint p1, Ogre.GpuProgramParameters.AutoConstantEntry* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xap(std.ListView* p0, uint p1, Ogre.GpuSharedParametersUsage* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.AmvHeadBase* xba(std.BufferIteratorContainer.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xcc(int* p0, uint p1, int* p2, std.AllocatorAbx* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xcg(Ogre.GpuProgramParameters.AutoConstantEntry* p0, uint p1, Ogre.GpuProgramParameters.AutoConstantEntry* p2, std.AllocatorAcb* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xck(Ogre.GpuSharedParametersUsage* p0, uint p1, Ogre.GpuSharedParametersUsage* p2, std.AllocatorAcf* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe int* xcs(int* p0, int* p1, int* p2, std.AllocatorAbx* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.GpuProgramParameters.AutoConstantEntry* xcw(Ogre.GpuProgramParameters.AutoConstantEntry* p0, Ogre.GpuProgramParameters.AutoConstantEntry* p1, Ogre.GpuProgramParameters.AutoConstantEntry* p2, std.AllocatorAcb* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.GpuSharedParametersUsage* xda(Ogre.GpuSharedParametersUsage* p0, Ogre.GpuSharedParametersUsage* p1, Ogre.GpuSharedParametersUsage* p2, std.AllocatorAcf* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xdh(int* p0, uint p1, int* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xmw(std.TreeMap.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xmx(std.TreeMap.const_iterator* p0, std.TreeMap.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xmx(std.TreeMap.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xmx(std.TreeMap.const_iterator* p0, std.cmo._Node* p1, std.TreeMap* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xnh(std.TreeSet.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xni(std.TreeSet.const_iterator* p0, std.TreeSet.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xni(std.TreeSet.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xnq(std.clf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xnq(std.clf* p0, std.clf* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xov(Ogre.clv* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xow(Ogre.clw* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xrg(std.VectorStorage* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool xro(std.TreeMap.const_iterator* p0, std.TreeMap.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderOperation** xsg(std.clf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xsh(std.clf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xsi(std.clf* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xte(Ogre.clv* p0, Ogre.clv* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xtf(Ogre.clw* p0, Ogre.clw* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xtj(std.iw* p0, uint p1, std.BasicString* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.cmo._Node* xtw(std.TreeMap* p0, std.cmo._Node* p1, std.cmo._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xui(std.TreeMap* p0, std.TreeMap* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.cmq._Node* xuy(std.TreeSet* p0, std.cmq._Node* p1, std.cmq._Node* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xvk(std.TreeSet* p0, std.TreeSet* p1, int p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xvt(std.VectorStorage* p0, uint p1, Ogre.RenderOperation** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xvz();
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.clz* xwl(std.TreeMap.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xwn(std.TreeMap.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xwo(std.TreeMap.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.cma* xwq(std.TreeSet.iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.cma* xwr(std.TreeSet.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe bool xws(std.TreeSet.const_iterator* p0, std.TreeSet.const_iterator* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xwt(std.TreeSet.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xwu(std.TreeSet.const_iterator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xxc(std.clf* p0, std.clf* p1);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.clz* xxh(std.cmo._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe std.cma* xxo(std.cmq._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint xxw(std.VectorAllocator* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderOperation** xzj(Ogre.RenderOperation** p0, Ogre.RenderOperation** p1, Ogre.RenderOperation** p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderOperation** xzk(std.VectorStorage* p0, Ogre.RenderOperation** p1, Ogre.RenderOperation** p2, Ogre.RenderOperation** p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xzr(std.BasicString* p0, uint p1, std.BasicString* p2, std.jy* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xzs(std.cmo._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xzt(std.cmq._Node* p0);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xzv(Ogre.RenderOperation** p0, Ogre.RenderOperation** p1, std.VectorAllocator* p2);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.ThisCall), SuppressUnmanagedCodeSecurity]
    public static extern unsafe void xzz(Ogre.RenderOperation** p0, uint p1, Ogre.RenderOperation** p2, std.VectorAllocator* p3);
    [DllImport(NativeLibrary, SetLastError = true, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    public static extern unsafe Ogre.RenderOperation** yaa(uint p0, int p1);
}
