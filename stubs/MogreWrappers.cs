// Stand-ins for the managed wrapper classes of Mogre, the engine's .NET binding, that the module
// makes or passes on: plain declarations with only the members the code calls.
#pragma warning disable CS0649, CS0169, CS8981

namespace Mogre
{
    public class AnimableObject { }
    public unsafe class AnimableValue : NativeWrapper
    {
        public AnimableValue(CLRObject* obj) : base(obj) { }
    }
    public unsafe class Animation : NativeWrapper
    {
        public Animation(CLRObject* obj) : base(obj) { }
    }
    public unsafe class BillboardChain : NativeWrapper
    {
        public BillboardChain(CLRObject* obj) : base(obj) { }
        public unsafe struct Element_NativePtr
        {
            public Ogre.BillboardChain.Element* native;
            public static implicit operator Element_NativePtr(Ogre.BillboardChain.Element* t) => new Element_NativePtr { native = t };
        }
    }
    public unsafe class BillboardChainFactory : NativeWrapper
    {
        public BillboardChainFactory(CLRObject* obj) : base(obj) { }
    }
    public unsafe class BillboardParticleRenderer : NativeWrapper
    {
        public BillboardParticleRenderer(CLRObject* obj) : base(obj) { }
    }
    public unsafe class BillboardSet : NativeWrapper
    {
        public BillboardSet(CLRObject* obj) : base(obj) { }
    }
    public unsafe class BillboardSetFactory : NativeWrapper
    {
        public BillboardSetFactory(CLRObject* obj) : base(obj) { }
    }
    public unsafe class Bone : NativeWrapper
    {
        public Bone(CLRObject* obj) : base(obj) { }
    }
    public unsafe class BorderPanelOverlayElement : NativeWrapper
    {
        public BorderPanelOverlayElement(CLRObject* obj) : base(obj) { }
    }
    public unsafe class BorderRenderable : NativeWrapper
    {
        public BorderRenderable(CLRObject* obj) : base(obj) { }
    }
    public unsafe class Camera : NativeWrapper
    {
        public Camera(CLRObject* obj) : base(obj) { }
    }
    public unsafe class Codec : NativeWrapper
    {
        public Codec(CLRObject* obj) : base(obj) { }
        public static implicit operator Codec(Ogre.Codec* t) => t == null ? null : new Codec((CLRObject*)t);
        public unsafe class CodecData : NativeWrapper
        {
            public CodecData(CLRObject* obj) : base(obj) { }
        }
        public unsafe class CodecDataPtr : NativeWrapper
        {
            public CodecDataPtr(CLRObject* obj) : base(obj) { }
            public static implicit operator CodecDataPtr(Ogre.CodecDataSharedPtr* t) => t == null ? null : new CodecDataPtr((CLRObject*)t);
        }
    }
    public unsafe class CompositionTechnique : NativeWrapper
    {
        public CompositionTechnique(CLRObject* obj) : base(obj) { }
        public static implicit operator CompositionTechnique(Ogre.CompositionTechnique* t) => t == null ? null : new CompositionTechnique((CLRObject*)t);
        public static implicit operator Ogre.CompositionTechnique*(CompositionTechnique t) => t == null ? null : (Ogre.CompositionTechnique*)t.native;
    }
    public unsafe class CompositorChain : NativeWrapper
    {
        public CompositorChain(CLRObject* obj) : base(obj) { }
    }
    public unsafe struct ConfigOption_NativePtr
    {
        public Ogre._ConfigOption* native;
        public static implicit operator ConfigOption_NativePtr(Ogre._ConfigOption* t) => new ConfigOption_NativePtr { native = t };
    }
    public unsafe class DataStreamPtr : NativeWrapper
    {
        public DataStreamPtr(CLRObject* obj) : base(obj) { }
        public static implicit operator DataStreamPtr(Ogre.DataStreamNative* t) => t == null ? null : new DataStreamPtr((CLRObject*)t);
    }
    public unsafe class DDSCodec : NativeWrapper
    {
        public DDSCodec(CLRObject* obj) : base(obj) { }
    }
    public unsafe class DistanceLodStrategy : NativeWrapper
    {
        public DistanceLodStrategy(CLRObject* obj) : base(obj) { }
    }
    public class EdgeData
    {
        public unsafe struct Edge_NativePtr
        {
            public Ogre.EdgeData.Edge* native;
            public static implicit operator Edge_NativePtr(Ogre.EdgeData.Edge* t) => new Edge_NativePtr { native = t };
        }
        public unsafe struct EdgeGroup_NativePtr
        {
            public Ogre.EdgeData.EdgeGroup* native;
            public static implicit operator EdgeGroup_NativePtr(Ogre.EdgeData.EdgeGroup* t) => new EdgeGroup_NativePtr { native = t };
        }
        public unsafe struct Triangle_NativePtr
        {
            public Ogre.EdgeData.Triangle* native;
            public static implicit operator Triangle_NativePtr(Ogre.EdgeData.Triangle* t) => new Triangle_NativePtr { native = t };
        }
    }
    public unsafe class Frustum : NativeWrapper
    {
        public Frustum(CLRObject* obj) : base(obj) { }
    }
    public unsafe struct GpuConstantDefinition_NativePtr
    {
        public Ogre.GpuConstantDefinition* native;
        public static implicit operator GpuConstantDefinition_NativePtr(Ogre.GpuConstantDefinition* t) => new GpuConstantDefinition_NativePtr { native = t };
    }
    public unsafe class GpuNamedConstantsSerializer : NativeWrapper
    {
        public GpuNamedConstantsSerializer(CLRObject* obj) : base(obj) { }
    }
    public unsafe class GpuProgram : NativeWrapper
    {
        public GpuProgram(CLRObject* obj) : base(obj) { }
    }
    public class GpuProgramParameters
    {
        public unsafe struct AutoConstantEntry_NativePtr
        {
            public Ogre.GpuProgramParameters.AutoConstantEntry* native;
            public static implicit operator AutoConstantEntry_NativePtr(Ogre.GpuProgramParameters.AutoConstantEntry* t) => new AutoConstantEntry_NativePtr { native = t };
        }
    }
    public unsafe class GpuSharedParametersPtr : NativeWrapper
    {
        public GpuSharedParametersPtr(CLRObject* obj) : base(obj) { }
        public static implicit operator GpuSharedParametersPtr(Ogre.SharedParametersHandle* t) => t == null ? null : new GpuSharedParametersPtr((CLRObject*)t);
    }
    public unsafe class GpuSharedParametersUsage : NativeWrapper
    {
        public GpuSharedParametersUsage(CLRObject* obj) : base(obj) { }
        public static implicit operator GpuSharedParametersUsage(Ogre.GpuSharedParametersUsage* t) => t == null ? null : new GpuSharedParametersUsage((CLRObject*)t);
    }
    public unsafe class HardwareBuffer : NativeWrapper
    {
        public HardwareBuffer(CLRObject* obj) : base(obj) { }
    }
    public unsafe class HardwareIndexBuffer : NativeWrapper
    {
        public HardwareIndexBuffer(CLRObject* obj) : base(obj) { }
    }
    public unsafe class HardwareOcclusionQuery : NativeWrapper
    {
        public HardwareOcclusionQuery(CLRObject* obj) : base(obj) { }
    }
    public interface ICompositorInstance_Listener_Receiver { }
    public interface IFrameListener_Receiver
    {
        bool FrameStarted(FrameEvent evt);
        bool FrameRenderingQueued(FrameEvent evt);
        bool FrameEnded(FrameEvent evt);
    }
    public interface ILogListener_Receiver { }
    public unsafe class InstancedGeometry : NativeWrapper
    {
        public InstancedGeometry(CLRObject* obj) : base(obj) { }
        public unsafe class BatchInstance : NativeWrapper
        {
            public BatchInstance(CLRObject* obj) : base(obj) { }
        }
    }
    public unsafe class IPlugin : NativeWrapper
    {
        public IPlugin(CLRObject* obj) : base(obj) { }
        public static implicit operator IPlugin(Ogre.Plugin* t) => t == null ? null : new IPlugin((CLRObject*)t);
        public static implicit operator Ogre.Plugin*(IPlugin t) => t == null ? null : (Ogre.Plugin*)t.native;
    }
    public unsafe class IRenderable : NativeWrapper
    {
        public IRenderable(CLRObject* obj) : base(obj) { }
        public static implicit operator IRenderable(Ogre.Renderable* t) => t == null ? null : new IRenderable((CLRObject*)t);
    }
    public interface IRenderTargetListener_Receiver { }
    public interface IResource_Listener_Receiver
    {
        void BackgroundLoadingComplete(Resource resource);
        void BackgroundPreparingComplete(Resource resource);
        void LoadingComplete(Resource resource);
        void PreparingComplete(Resource resource);
        void UnloadingComplete(Resource resource);
    }
    public interface IResourceGroupListener_Receiver
    {
        void ResourceGroupScriptingStarted(string groupName, uint scriptCount);
        void ScriptParseEnded(string scriptName, bool skipped);
        void ResourceGroupScriptingEnded(string groupName);
        void ResourceGroupPrepareStarted(string groupName, uint resourceCount);
        void ResourcePrepareStarted(ResourcePtr resource);
        void ResourcePrepareEnded();
        void WorldGeometryPrepareStageStarted(string description);
        void WorldGeometryPrepareStageEnded();
        void ResourceGroupPrepareEnded(string groupName);
        void ResourceGroupLoadStarted(string groupName, uint resourceCount);
        void ResourceLoadStarted(ResourcePtr resource);
        void ResourceLoadEnded();
        void WorldGeometryStageStarted(string description);
        void WorldGeometryStageEnded();
        void ResourceGroupLoadEnded(string groupName);
    }
    public unsafe class IStringInterface : NativeWrapper
    {
        public IStringInterface(CLRObject* obj) : base(obj) { }
        public static IStringInterface op_Implicit(Ogre.StringInterface* t) => t == null ? null : new IStringInterface((CLRObject*)t);
    }
    public unsafe class Light : NativeWrapper
    {
        public Light(CLRObject* obj) : base(obj) { }
        public static implicit operator Light(Ogre.Light* t) => t == null ? null : new Light((CLRObject*)t);
        public static implicit operator Ogre.Light*(Light t) => t == null ? null : (Ogre.Light*)t.native;
    }
    public class ManagedDataStream
    {
        public System.IO.Stream _stream;
        public System.IO.Stream Stream => this._stream;
    }
    public class ManualObject
    {
        public unsafe class ManualObjectSection : NativeWrapper
        {
            public ManualObjectSection(CLRObject* obj) : base(obj) { }
            public static implicit operator ManualObjectSection(Ogre.ManualObject.ManualObjectSection* t) => t == null ? null : new ManualObjectSection((CLRObject*)t);
            public static implicit operator Ogre.ManualObject.ManualObjectSection*(ManualObjectSection t) => t == null ? null : (Ogre.ManualObject.ManualObjectSection*)t.native;
        }
    }
    public abstract class ManualResourceLoader
    {
        public abstract void LoadResource(Resource resource);
    }
    public unsafe class Material : NativeWrapper
    {
        public Material(CLRObject* obj) : base(obj) { }
        public static implicit operator Material(Ogre.Material* t) => t == null ? null : new Material((CLRObject*)t);
    }
    public class MaterialManager
    {
        public abstract class Listener
        {
            public abstract Technique HandleSchemeNotFound(ushort schemeIndex, string schemeName, Material originalMaterial, ushort lodIndex, IRenderable rend);
        }
    }
    public unsafe struct Matrix4
    {
        private fixed float m[16];
        public float this[int row, int column] => this.m[(row * 4) + column];
    }
    public unsafe class MemoryDataStreamPtr : NativeWrapper
    {
        public MemoryDataStreamPtr(CLRObject* obj) : base(obj) { }
        public static implicit operator MemoryDataStreamPtr(Ogre.MemoryDataStreamSharedPtr* t) => t == null ? null : new MemoryDataStreamPtr((CLRObject*)t);
    }
    public unsafe class Mesh : NativeWrapper
    {
        public Mesh(CLRObject* obj) : base(obj) { }
    }
    public unsafe class NativeWrapper
    {
        protected NativeWrapper(void* native)
        {
            this.native = native;
        }
        
        public readonly void* native;
    }
    public unsafe class NodeAnimationTrack : NativeWrapper
    {
        public NodeAnimationTrack(CLRObject* obj) : base(obj) { }
        public static implicit operator NodeAnimationTrack(Ogre.NodeAnimationTrack* t) => t == null ? null : new NodeAnimationTrack((CLRObject*)t);
        public static implicit operator Ogre.NodeAnimationTrack*(NodeAnimationTrack t) => t == null ? null : (Ogre.NodeAnimationTrack*)t.native;
    }
    public unsafe class NumericAnimationTrack : NativeWrapper
    {
        public NumericAnimationTrack(CLRObject* obj) : base(obj) { }
        public static implicit operator NumericAnimationTrack(Ogre.NumericAnimationTrack* t) => t == null ? null : new NumericAnimationTrack((CLRObject*)t);
        public static implicit operator Ogre.NumericAnimationTrack*(NumericAnimationTrack t) => t == null ? null : (Ogre.NumericAnimationTrack*)t.native;
    }
    public struct Pair<T1, T2>
    {
        public T1 first;
        public T2 second;
        
        public Pair(T1 first, T2 second)
        {
            this.first = first;
            this.second = second;
        }
    }
    public unsafe class PanelOverlayElement : NativeWrapper
    {
        public PanelOverlayElement(CLRObject* obj) : base(obj) { }
    }
    public abstract class ParamCommand
    {
        public abstract void DoSet(IStringInterface target, string val);
    }
    public unsafe class ParticleAffector : NativeWrapper
    {
        public ParticleAffector(CLRObject* obj) : base(obj) { }
    }
    public unsafe class ParticleAffectorFactory : NativeWrapper
    {
        public ParticleAffectorFactory(CLRObject* obj) : base(obj) { }
    }
    public unsafe class ParticleEmitter : NativeWrapper
    {
        public ParticleEmitter(CLRObject* obj) : base(obj) { }
    }
    public unsafe class ParticleEmitterFactory : NativeWrapper
    {
        public ParticleEmitterFactory(CLRObject* obj) : base(obj) { }
    }
    public unsafe class ParticleSystem : NativeWrapper
    {
        public ParticleSystem(CLRObject* obj) : base(obj) { }
    }
    public unsafe class ParticleSystemFactory : NativeWrapper
    {
        public ParticleSystemFactory(CLRObject* obj) : base(obj) { }
    }
    public unsafe struct Plane
    {
        public static Plane* op_Implicit(Ogre.Plane* t) => (Plane*)t;
    }
    public unsafe class RenderSystem : NativeWrapper
    {
        public RenderSystem(CLRObject* obj) : base(obj) { }
        public static implicit operator RenderSystem(Ogre.RenderSystem* t) => t == null ? null : new RenderSystem((CLRObject*)t);
        public static implicit operator Ogre.RenderSystem*(RenderSystem t) => t == null ? null : (Ogre.RenderSystem*)t.native;
    }
    public unsafe class RenderWindow : NativeWrapper
    {
        public RenderWindow(CLRObject* obj) : base(obj) { }
        public static implicit operator RenderWindow(Ogre.RenderWindow* t) => t == null ? null : new RenderWindow((CLRObject*)t);
        public static implicit operator Ogre.RenderWindow*(RenderWindow t) => t == null ? null : (Ogre.RenderWindow*)t.native;
    }
    public unsafe class Resource : NativeWrapper
    {
        public Resource(CLRObject* obj) : base(obj) { }
        public static implicit operator Resource(Ogre.Resource* t) => t == null ? null : new Resource((CLRObject*)t);
    }
    public class ResourceGroupManager
    {
        public unsafe struct ResourceDeclaration_NativePtr
        {
            public Ogre.ResourceGroupManager.ResourceDeclaration* native;
            public static implicit operator ResourceDeclaration_NativePtr(Ogre.ResourceGroupManager.ResourceDeclaration* t) => new ResourceDeclaration_NativePtr { native = t };
        }
    }
    public abstract class ResourceLoadingListener
    {
        public abstract void ResourceStreamOpened(string name, string group, Resource resource, DataStreamPtr dataStream);
        public abstract bool ResourceCollision(Resource resource, ResourceManager resourceManager);
    }
    public unsafe class ResourceManager : NativeWrapper
    {
        public ResourceManager(CLRObject* obj) : base(obj) { }
        public static implicit operator ResourceManager(Ogre.ResourceManager* t) => t == null ? null : new ResourceManager((CLRObject*)t);
        public static implicit operator Ogre.ResourceManager*(ResourceManager t) => t == null ? null : (Ogre.ResourceManager*)t.native;
        public unsafe class ResourceMap : NativeWrapper
        {
            public ResourceMap(CLRObject* obj) : base(obj) { }
            public static implicit operator ResourceMap(stdext.bsl* t) => t == null ? null : new ResourceMap((CLRObject*)t);
        }
    }
    public unsafe class ResourcePtr : NativeWrapper
    {
        public ResourcePtr(CLRObject* obj) : base(obj) { }
        public static implicit operator ResourcePtr(Ogre.ResourceNativeHandle* t) => t == null ? null : new ResourcePtr((CLRObject*)t);
    }
    public unsafe class RibbonTrail : NativeWrapper
    {
        public RibbonTrail(CLRObject* obj) : base(obj) { }
    }
    public unsafe class RibbonTrailFactory : NativeWrapper
    {
        public RibbonTrailFactory(CLRObject* obj) : base(obj) { }
    }
    public unsafe class StringVector : NativeWrapper
    {
        public StringVector(CLRObject* obj) : base(obj) { }
        public static implicit operator StringVector(std.NodeHandleWrapper* t) => t == null ? null : new StringVector((CLRObject*)t);
    }
    public unsafe class Technique : NativeWrapper
    {
        public Technique(CLRObject* obj) : base(obj) { }
        public static implicit operator Technique(Ogre.Technique* t) => t == null ? null : new Technique((CLRObject*)t);
        public static implicit operator Ogre.Technique*(Technique t) => t == null ? null : (Ogre.Technique*)t.native;
    }
    public unsafe struct Vector4
    {
        public static Vector4* op_Implicit(Ogre.Vector4* t) => (Vector4*)t;
    }
    public unsafe class VertexAnimationTrack : NativeWrapper
    {
        public VertexAnimationTrack(CLRObject* obj) : base(obj) { }
        public static implicit operator VertexAnimationTrack(Ogre.VertexAnimationTrack* t) => t == null ? null : new VertexAnimationTrack((CLRObject*)t);
        public static implicit operator Ogre.VertexAnimationTrack*(VertexAnimationTrack t) => t == null ? null : (Ogre.VertexAnimationTrack*)t.native;
    }
}
