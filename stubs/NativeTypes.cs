// Stand-ins for the native types of the 3D engine (Ogre), of its .NET binding's native side (Mogre)
// and of the C++ library (std, stdext), as the module reaches them through pointers: plain
// unmanaged structs holding only the fields the code reads by name. Nothing here runs the engine.
#pragma warning disable CS0649, CS0169, CS8981

public struct bwz { }
public struct cgg { }
public struct CLRObject { }
public struct FrameListenerHandle { }
public struct ListenerRoot { }
public struct ReceiverHandle { }
public struct SetNodeBase { }

namespace std
{
    public struct _Container_base_secure { }
    public struct _Int_iterator_tag { }
    public unsafe struct _Iterator_base
    {
        public std._Container_base_secure* _Mycont;
        public void* _Ptr;
    }
    public struct _Nonscalar_ptr_iterator_tag { }
    public struct _Range_checked_iterator_tag { }
    public struct _Scalar_ptr_iterator_tag { }
    public struct _Swap_move_tag { }
    public struct _Unchanged_checked_iterator_base_type_tag { }
    public struct _Undefined_move_tag { }
    public struct aaa { }
    public struct aab { }
    public struct aaf { }
    public struct aag { }
    public struct aai { }
    public struct AajAllocator { }
    public struct aao { }
    public struct aap { }
    public struct aar { }
    public struct aas { }
    public struct aat { }
    public struct aax { }
    public struct aay { }
    public struct abb { }
    public struct abe { }
    public struct abh { }
    public struct abj { }
    public struct abk { }
    public struct abn { }
    public struct abp { }
    public struct abv { }
    public struct abx { }
    public struct abz { }
    public struct aca { }
    public struct acb { }
    public struct ace { }
    public struct acf { }
    public struct ach { }
    public struct acj { }
    public struct acp { }
    public struct acs { }
    public struct acu { }
    public struct acx { }
    public struct acy { }
    public struct adb { }
    public struct adc { }
    public struct ade { }
    public struct adg { }
    public struct adh { }
    public struct adi { }
    public struct adj { }
    public struct adk { }
    public struct adl { }
    public struct adm { }
    public struct adn { }
    public struct ado { }
    public struct adp { }
    public struct adq { }
    public struct adr { }
    public struct ads { }
    public struct adu { }
    public struct adx { }
    public struct ady { }
    public struct adz { }
    public struct aea { }
    public struct aeb { }
    public struct aec
    {
        public struct _Node { }
    }
    public struct aed
    {
        public struct _Node { }
    }
    public struct aee
    {
        public struct _Node { }
    }
    public struct aef
    {
        public struct _Node { }
    }
    public struct aeg
    {
        public struct _Node { }
    }
    public struct aeh
    {
        public struct _Node { }
    }
    public struct aei
    {
        public struct _Node { }
    }
    public struct aej
    {
        public struct _Node { }
    }
    public struct aek
    {
        public struct _Node { }
    }
    public struct ael
    {
        public struct _Node { }
    }
    public struct aen
    {
        public struct _Node { }
    }
    public struct aeq
    {
        public struct _Node { }
    }
    public struct aer
    {
        public struct _Node { }
    }
    public struct aes
    {
        public struct _Node { }
    }
    public struct aet
    {
        public struct _Node { }
    }
    public struct aeu
    {
        public struct _Node { }
    }
    public struct afl { }
    public struct afm { }
    public struct afs { }
    public struct aft { }
    public struct afv { }
    public struct agb { }
    public struct agc { }
    public struct age { }
    public struct agk { }
    public struct agl { }
    public struct AgoIterator { }
    public struct agu { }
    public struct agx { }
    public struct AgyIterator { }
    public struct ahe { }
    public struct AhgIterator { }
    public struct ahm { }
    public struct AhoIterator { }
    public struct ahu { }
    public struct AiaAllocator { }
    public struct aig { }
    public struct aiq { }
    public struct AiuAllocator { }
    public struct aja { }
    public struct AjfAllocator { }
    public struct ajl
    {
        public struct _Node { }
    }
    public struct ajm { }
    public struct AjnAllocator { }
    public struct ajt { }
    public struct AjuIterator { }
    public struct AjxAllocator { }
    public struct AkeIterator { }
    public struct akg
    {
        public struct _Node { }
    }
    public struct akh { }
    public struct AkiAllocator { }
    public struct AknAllocator { }
    public struct akt { }
    public struct AkuIterator { }
    public struct AkwIterator { }
    public struct AkyHandle { }
    public struct AleHandle { }
    public struct ali { }
    public struct alk { }
    public struct all { }
    public struct AllocationLimits { }
    public struct Allocator { }
    public struct AllocatorAbx { }
    public struct AllocatorAcb { }
    public struct AllocatorAcf { }
    public struct AllocatorAde { }
    public struct AllocatorBase { }
    public struct alm { }
    public struct aln { }
    public struct alo { }
    public struct alr { }
    public struct als { }
    public struct alt { }
    public struct alu { }
    public struct alv { }
    public struct alw { }
    public struct alx { }
    public struct ama { }
    public struct amh { }
    public struct ami { }
    public struct amk { }
    public struct amn { }
    public struct amp { }
    public struct amq { }
    public struct amr { }
    public struct AmsHeadBase { }
    public struct AmuHeadBase { }
    public struct AmvHeadBase { }
    public struct AmyHeadBase { }
    public struct AmzHeadBase { }
    public struct AnimationState { }
    public struct aqs
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct ari
    {
        public struct _Node { }
    }
    public struct atb { }
    public struct atk
    {
        public struct atl { }
    }
    public struct atq
    {
        public struct atr { }
    }
    public struct atu
    {
        public struct atv { }
    }
    public struct AugIteratorHandle { }
    public struct AugNodeHandle { }
    public struct AugStorage { }
    public struct AugTree
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct AugValueStorage { }
    public struct AuxList { }
    public struct AuxNodeBase { }
    public struct AuxNodeLink { }
    public struct AuxSlot { }
    public struct AuxTable { }
    public struct AuxTableBase { }
    public struct AuxTableLink { }
    public struct AuxTableNode { }
    public struct AvlBase
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct AvlContainer { }
    public struct AvoContainer { }
    public struct AvpBase
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct AvqContainer { }
    public struct AvrBase
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct AxrNodeBase { }
    public struct AxtNodeLink { }
    public struct BacHolder { }
    public struct BacNode { }
    public struct BaeNode { }
    public struct BafNode { }
    public struct BagNodeBase { }
    public struct BagNodeLink { }
    public struct BaiNodeBase { }
    public struct BajNodeLink { }
    public struct BasicString
    {
        public struct _Has_debug_it { }
    }
    public struct bat { }
    public struct bbl { }
    public struct bbq { }
    public struct bbz { }
    public struct bce { }
    public struct bda { }
    public struct bdb { }
    public struct bfh { }
    public struct bfn { }
    public struct bfo { }
    public struct bfp { }
    public struct bfr { }
    public struct bft { }
    public struct bfu { }
    public struct bfv { }
    public struct bfw { }
    public struct bfx { }
    public struct bfy { }
    public struct bfz { }
    public struct bga { }
    public struct bgb { }
    public struct bgh { }
    public struct bgi { }
    public struct bgj { }
    public struct bgo { }
    public struct bgp { }
    public struct bgq { }
    public struct bgr { }
    public struct bgs { }
    public struct bgt { }
    public struct bgu { }
    public struct bha { }
    public struct bhb { }
    public struct bhc { }
    public struct bhi { }
    public struct bhj { }
    public struct bhk { }
    public struct bhq { }
    public struct bhr { }
    public struct bht { }
    public struct bhu { }
    public struct bhv { }
    public struct bhw { }
    public struct bic { }
    public struct bid { }
    public struct bidirectional_iterator_tag { }
    public struct bif { }
    public struct big { }
    public struct bih { }
    public struct bii { }
    public struct bij { }
    public struct bik { }
    public struct bil { }
    public struct BillboardElementAllocator { }
    public struct BillboardElementSeq { }
    public struct BillboardElementVector { }
    public struct bim { }
    public struct bin { }
    public struct bio { }
    public struct bip { }
    public struct biq { }
    public struct bir { }
    public struct bis { }
    public struct bit { }
    public struct biw { }
    public struct bix { }
    public struct biy { }
    public struct bla { }
    public struct blb { }
    public struct blg { }
    public struct blh { }
    public struct bli { }
    public struct blj { }
    public struct blk
    {
        public struct _Node { }
    }
    public struct bll
    {
        public struct _Node { }
    }
    public struct blm { }
    public struct bln { }
    public struct Bone { }
    public struct BoneAllocator { }
    public struct BoneDeque { }
    public struct BoneDequeBase { }
    public struct BoneVector { }
    public struct BoneVectorBase { }
    public struct brr { }
    public struct brs { }
    public struct brt { }
    public struct bsm
    {
        public struct bsn { }
        public struct bso { }
    }
    public struct bsq
    {
        public struct bsr { }
        public struct bss { }
    }
    public struct btf { }
    public struct btz { }
    public struct BufferCursor { }
    public struct BufferHolder { }
    public struct BufferIteratorBase { }
    public struct BufferIteratorContainer
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct BufferList { }
    public struct bug { }
    public struct buh { }
    public struct bui { }
    public struct bun { }
    public struct buo
    {
        public struct _Node { }
    }
    public struct bup { }
    public struct buq { }
    public struct buv { }
    public struct buw
    {
        public struct _Node { }
    }
    public struct bux { }
    public struct buy { }
    public struct buz { }
    public struct bva { }
    public struct bvb { }
    public struct bvc { }
    public struct bvd { }
    public struct bve { }
    public struct bvf { }
    public struct bvg { }
    public struct bvh { }
    public struct bvi { }
    public struct bvj { }
    public struct bvk { }
    public struct bvl { }
    public struct bvm { }
    public struct bvn { }
    public struct bvo { }
    public struct bvp { }
    public struct bvr { }
    public struct bvs { }
    public struct bvt { }
    public struct bvu { }
    public struct bvw { }
    public struct bvx { }
    public struct bvy { }
    public struct bvz { }
    public struct bwd { }
    public struct bwe { }
    public struct bwf { }
    public struct bwi { }
    public struct bwj
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct bwp { }
    public struct bwq { }
    public struct bwt { }
    public struct bwu { }
    public struct bwv
    {
        public struct const_iterator { }
    }
    public struct bxc { }
    public struct bxf { }
    public struct bxh { }
    public struct bxi { }
    public struct bxk { }
    public struct bxm
    {
        public struct _Node { }
    }
    public struct bxo { }
    public struct bxs { }
    public struct bxt { }
    public struct bxz { }
    public struct bya { }
    public struct byb { }
    public struct byc { }
    public struct ByteAllocator { }
    public struct ByteCursor { }
    public struct ByteCursor2 { }
    public struct ByteVector { }
    public struct bzu
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct bzw
    {
        public struct const_iterator { }
    }
    public struct cbq { }
    public struct cca { }
    public struct cct { }
    public struct cdj { }
    public struct cdl { }
    public struct cdo { }
    public struct cdr { }
    public struct CheckedIteratorBase { }
    public struct ChkContainer { }
    public struct ChlContainer { }
    public struct ChmPointer { }
    public struct ckz { }
    public struct clf { }
    public struct cln { }
    public struct clo { }
    public struct clp { }
    public struct clq { }
    public struct clr { }
    public struct CLRHandle { }
    public struct cls { }
    public struct clx { }
    public struct cly { }
    public struct clz { }
    public struct cma { }
    public struct cmb { }
    public struct cmc { }
    public struct cmd { }
    public struct cmg { }
    public struct cml { }
    public struct cmm { }
    public struct cmn { }
    public struct cmo
    {
        public struct _Node { }
    }
    public struct cmq
    {
        public struct _Node { }
    }
    public struct cmr { }
    public struct cms { }
    public struct cmt { }
    public struct cmz { }
    public struct cnb { }
    public struct cnh { }
    public struct cnj { }
    public struct CodecDataPair { }
    public struct CodecMap
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct CodecMapEntry { }
    public struct CodecMapIteratorBase { }
    public struct CodecMapIteratorCore { }
    public struct CodecTree
    {
        public struct _Node { }
    }
    public struct ConstCollectionBase { }
    public struct ConstIteratorBase { }
    public unsafe struct ConstPassIterator
    {
        public Ogre.CompositionPass** Ptr;
    }
    public struct ContainerAgm { }
    public struct ContainerAgn { }
    public struct ContainerAhw { }
    public struct ContainerAhy { }
    public struct ContainerAip { }
    public struct ContainerAir { }
    public struct ContainerAis { }
    public struct ContainerAkv { }
    public struct ContainerAllocator { }
    public struct ContainerBase { }
    public struct ContainerBase2 { }
    public struct ContainerBaseA { }
    public struct ContainerBaseB { }
    public struct ContainerBaseD { }
    public struct ContainerCore
    {
        public unsafe struct const_iterator
        {
            public std.TreeBase3._Node* _Ptr;
        }
        public struct iterator { }
    }
    public struct ContainerHandle { }
    public struct ContainerIteratorBase { }
    public struct ContainerIteratorCore { }
    public struct ContainerProxy { }
    public struct ContainerRef { }
    public struct Cursor { }
    public struct Cursor2 { }
    public struct CursorBase { }
    public struct CursorBase2 { }
    public struct DeclarationSet
    {
        public struct DeclarationSetIterator { }
        public struct DeclarationSetIteratorBase { }
    }
    public struct Deque
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct DequeBase { }
    public struct DequeBase2 { }
    public struct DequeHandle { }
    public struct DequeNodeBase { }
    public struct DequeStorage { }
    public struct dez
    {
        public struct dfa { }
        public struct dfb { }
    }
    public struct dfl { }
    public struct dfs { }
    public struct dfz
    {
        public struct _Node { }
    }
    public struct dgb { }
    public struct dgh { }
    public struct dgi { }
    public struct dgj { }
    public struct dgk { }
    public struct dgl { }
    public struct dgm { }
    public struct dgp { }
    public struct dgr { }
    public struct dgs { }
    public struct dgt { }
    public struct dhc { }
    public struct dhd { }
    public struct dhe { }
    public struct dhh { }
    public struct dhi { }
    public struct dho { }
    public struct dht { }
    public struct dhu { }
    public struct dia
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct dib { }
    public struct dic { }
    public struct did { }
    public struct dii { }
    public struct dij { }
    public struct dik { }
    public struct dil { }
    public struct dim { }
    public struct din { }
    public struct djc { }
    public struct djf { }
    public struct dji { }
    public struct djm
    {
        public struct _Node { }
    }
    public struct djo { }
    public struct dju { }
    public struct djv { }
    public struct djw { }
    public struct djx { }
    public struct djy { }
    public struct djz { }
    public struct dka { }
    public struct EdgeAllocator { }
    public struct EdgeCursor { }
    public struct EdgeCursor2 { }
    public struct EdgeGroupAllocator { }
    public struct EdgeGroupCursor { }
    public struct EdgeGroupCursorBase { }
    public struct EdgeGroupVector { }
    public struct EdgeVector { }
    public struct ElementValue { }
    public struct Entity { }
    public struct GCHandleHolder { }
    public struct GpuDeviceNameRuleAllocator { }
    public struct GpuDeviceNameRuleAllocatorBase { }
    public struct GpuSharedParameters { }
    public struct GpuVendorRuleAllocator { }
    public struct GpuVendorRuleAllocatorBase { }
    public struct GroupListenerHandle { }
    public struct HardwareAnimationQueue { }
    public struct HardwareAnimationQueueBase { }
    public struct HardwareBuffer
    {
        public struct Usage { }
    }
    public struct HardwareVertexBufferSharedPtr { }
    public struct HashList
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct HashListNode { }
    public struct HashNodeList
    {
        public struct _Node { }
    }
    public unsafe struct HashTable
    {
        public std.MapKeyRef _Mypair;
        public std.TreeNodeHw._Node* _Myhead;
        public unsafe struct const_iterator
        {
            public std.TreeNodeHw._Node* _Ptr;
        }
        public struct iterator { }
    }
    public struct HrHeadBase { }
    public struct hw
    {
        public struct _Node { }
    }
    public struct hy { }
    public struct ih { }
    public struct IlluminationPass { }
    public struct IlluminationPassAllocated { }
    public struct IlluminationPassAllocator { }
    public struct IlluminationPassAllocatorBase { }
    public struct IlluminationPassSeq { }
    public struct IlluminationPassVector { }
    public struct ImageHandleAllocator { }
    public struct ImagePointerAllocator { }
    public struct IndexDataIterator { }
    public struct IndexDataIteratorBase { }
    public struct IndexDataVectorAllocator { }
    public struct IndexDataVectorBase { }
    public struct IndexDataVectorHeader { }
    public struct IndexIterator { }
    public struct IndexIteratorBase { }
    public struct IndexTree
    {
        public struct IndexTreeIterator { }
        public struct IndexTreeValue { }
    }
    public struct IndexVectorIterator { }
    public struct IndexVectorIteratorBase { }
    public struct IntPair { }
    public struct IntPairWide { }
    public struct IteratorAdapter { }
    public struct IteratorAdapterA { }
    public struct IteratorAdapterB { }
    public struct IteratorAdapterC { }
    public struct IteratorAdapterD { }
    public struct IteratorAdapterE { }
    public struct IteratorAdapterF { }
    public struct IteratorAdapterG { }
    public struct IteratorAdapterH { }
    public struct IteratorAdapterI { }
    public struct IteratorAdapterJ { }
    public struct IteratorBase { }
    public struct IteratorBase3 { }
    public struct IteratorBaseHolder { }
    public struct IteratorBaseWrapper { }
    public struct IteratorCore { }
    public struct IteratorCore2 { }
    public struct IteratorCursor { }
    public struct IteratorHolder2 { }
    public struct IteratorProxy { }
    public struct IteratorWrapper { }
    public struct iw { }
    public struct iy { }
    public struct jy { }
    public struct KeyAllocator { }
    public struct LightDeque { }
    public struct LightDequeBase { }
    public struct LightRedBlackTree
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct LightTreeBase { }
    public struct LightTreeIteratorHolder { }
    public struct LightVector { }
    public struct LinkAllocator { }
    public struct LinkedSkeletonAnimationSource { }
    public struct LinkedSourceAllocator { }
    public struct LinkedSourceVector { }
    public struct LinkedSourceVectorBase { }
    public struct LinkIterator { }
    public struct LinkIteratorBase { }
    public struct LinkNodeTree
    {
        public struct _Node { }
    }
    public struct ListBase
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct ListBase2 { }
    public struct ListConstIterator { }
    public struct ListContainer { }
    public struct ListCore { }
    public struct ListenerReceiverHandle { }
    public struct ListHandleA { }
    public struct ListHandleC { }
    public struct ListHandleD { }
    public struct ListHeader { }
    public struct ListHolder { }
    public struct ListHolder2 { }
    public struct ListHolderBase { }
    public struct ListIndexIteratorBase { }
    public struct ListIteratorBase { }
    public struct ListIteratorBase2 { }
    public struct ListNodeBase { }
    public struct ListNodeList { }
    public struct ListView { }
    public struct LoaderHandle { }
    public struct LoadingListenerHandle { }
    public struct LodIterator { }
    public struct LodUsageAllocator { }
    public struct LodUsageIterator { }
    public struct LodUsageVector { }
    public struct logic_error
    {
        public std.BasicString _Mywhat;
    }
    public struct lx { }
    public struct ma { }
    public unsafe struct ManagedHandleSlot
    {
        public void* cookie;
    }
    public struct ManagedNode { }
    public struct MapBase { }
    public struct MapBase3 { }
    public struct MapBase4 { }
    public struct MapContainer { }
    public struct MapCursor { }
    public struct MapCursorBase { }
    public struct MapHandle { }
    public struct MapHeader { }
    public struct MapHolder { }
    public struct MapHolder2 { }
    public struct MapIterator { }
    public struct MapIteratorBase { }
    public struct MapIteratorBase2 { }
    public struct MapKeyRef { }
    public struct MapNode { }
    public struct MapNodeBase { }
    public struct MapNodeBase2 { }
    public struct MapNodeSet
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct MapNodeView { }
    public struct MapProxy { }
    public struct MapTable
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct MapTableHolder { }
    public struct MapTree { }
    public struct MapTreeBase
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct MapValueRef { }
    public struct MeshLodVectorAllocator { }
    public struct MeshLodVectorBase { }
    public struct MeshLodVectorHeader { }
    public struct NativeBlock { }
    public struct NativeStringRef { }
    public struct NkContainer
    {
        public struct NkElement { }
    }
    public struct NodeAllocator { }
    public struct NodeAllocator2 { }
    public struct NodeAllocator3 { }
    public struct NodeChain
    {
        public struct MhIterator { }
        public struct NodeChainIterator { }
    }
    public struct NodeCursor { }
    public struct NodeCursorBase { }
    public unsafe struct NodeHandle
    {
        public std.BasicString* _Mylast;
    }
    public struct NodeHandleBase { }
    public struct NodeHandleWrapper { }
    public struct NodeLinkRef { }
    public unsafe struct NodeList2
    {
        public std.AllocationLimits _Alval;
        public std.NodeAllocator3 _Alnod;
        public std.PointerAllocator _Alptr;
        public std.NodeStore._Node* _Myhead;
        public uint _Mysize;
        public struct NodeListIterator { }
        public unsafe struct NodeListIteratorBase
        {
            public std.NodeStore._Node* _Ptr;
        }
    }
    public struct NodeList3
    {
        public struct _Node { }
    }
    public struct NodeListAllocatorHelper { }
    public struct NodeListBase { }
    public struct NodeListBec
    {
        public struct _Node { }
    }
    public struct NodeListBed
    {
        public struct _Node { }
    }
    public struct NodeListBee
    {
        public struct _Node { }
    }
    public struct NodeListBef
    {
        public struct _Node { }
    }
    public struct NodeListBeg
    {
        public struct _Node { }
    }
    public struct NodeListBeh
    {
        public struct _Node { }
    }
    public struct NodeListBei
    {
        public struct _Node { }
    }
    public struct NodeListBej
    {
        public struct _Node { }
    }
    public struct NodeListBek
    {
        public struct _Node { }
    }
    public struct NodeListBel
    {
        public struct _Node { }
    }
    public struct NodeListBen
    {
        public struct _Node { }
    }
    public struct NodeListBeo
    {
        public struct _Node { }
    }
    public struct NodeListBep
    {
        public struct _Node { }
    }
    public struct NodeListLinkHelper { }
    public struct NodeMap { }
    public struct NodePointerAllocator { }
    public struct NodePointerBase { }
    public struct NodeSlotAllocator { }
    public struct NodeStore
    {
        public struct _Node
        {
            public Ogre.DataStreamNative _Myval;
        }
    }
    public struct NodeStoreCore { }
    public struct NodeTree
    {
        public struct ConstReverseIterator { }
        public struct ReverseIterator { }
    }
    public struct NodeValueRef { }
    public struct NpList
    {
        public struct NpIteratorBase { }
    }
    public struct nw { }
    public struct OrderedSetWrapper { }
    public struct oz { }
    public struct ParameterList { }
    public struct ParameterStorage { }
    public struct PassAllocator { }
    public struct PassHandleBase { }
    public struct PassHandleLink { }
    public struct PassHandleRoot { }
    public struct PassIterator { }
    public struct PassIteratorBase { }
    public struct PassIteratorState { }
    public struct PassVectorBase { }
    public struct PassVectorValue { }
    public struct PlaneAllocator { }
    public struct PlaneSeq { }
    public struct PlaneSeqBase { }
    public struct PlaneStorage { }
    public struct PlaneVector { }
    public struct PlaneVectorIterator { }
    public struct PointerAllocator { }
    public struct Pose { }
    public struct ProxyBase { }
    public struct PxIteratorHandle { }
    public struct Queue { }
    public struct QueueBase
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct QueueBase2
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct QueueContainer { }
    public struct QueueNodeBase { }
    public struct QueueNodeBase2 { }
    public struct QueueNodeLink { }
    public struct QueueStorage { }
    public struct random_access_iterator_tag { }
    public struct RangedIteratorBase { }
    public struct RangeList
    {
        public struct RangeIterable { }
        public struct RawNode { }
    }
    public struct RangeVector { }
    public struct RawBuffer { }
    public struct RawList
    {
        public struct RawNode { }
    }
    public struct RaySceneEntryAllocator { }
    public struct RedBlackTree2
    {
        public struct _Node { }
    }
    public struct RenderBufferHolder { }
    public struct RenderBufferHolderBase { }
    public struct RenderBufferHolderCore { }
    public struct RenderWindowAllocator { }
    public struct RenderWindowDeque { }
    public struct RenderWindowDequeBase { }
    public struct RenderWindowVector { }
    public struct RenderWindowVectorBase { }
    public struct ResultList
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct rj { }
    public struct RuleHandleBase { }
    public struct RuleHandleLink { }
    public struct RuleHandleRoot { }
    public struct SectionAllocator { }
    public struct SectionConstIterator { }
    public struct SectionIterator { }
    public struct SectionVector { }
    public struct SectionVectorValue { }
    public struct SelfReturnHelper { }
    public struct SequenceBase { }
    public struct SequenceContainer
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct SequenceHeader
    {
        public struct atf { }
    }
    public struct SequenceHolder { }
    public struct SequenceLink { }
    public struct SequenceNode { }
    public struct SetBase { }
    public struct SetBase3 { }
    public struct SetCursor { }
    public struct SetHolder { }
    public struct SetHolderBase { }
    public struct SetIteratorBase { }
    public struct SetTree2
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct SetTreeWrapper { }
    public struct ShadowConfigAllocator { }
    public struct SortedSet
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct SortedSetView { }
    public struct StateHandleBase { }
    public struct StateHandleLink { }
    public struct StateHandleRoot { }
    public struct StringBase { }
    public struct StringBufferProxy { }
    public struct StringHolder { }
    public struct StringHolderBase { }
    public struct StringIteratorBase { }
    public struct StringLess { }
    public struct StringProxy { }
    public struct StringSet
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct StringSetView { }
    public struct StringTree
    {
        public struct _Node { }
    }
    public struct StringView { }
    public struct SubMeshAllocator { }
    public struct SubMeshBuffer { }
    public struct SubMeshConstIterator { }
    public struct SubMeshCursorBase { }
    public struct SubMeshIterator { }
    public struct SubMeshIteratorBase { }
    public struct SubMeshIteratorNode { }
    public struct SubMeshList
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct SubMeshNodeBase { }
    public struct SubMeshNodeIterator { }
    public struct SubMeshVector { }
    public struct SubMeshVectorAllocator { }
    public struct SubMeshVectorBase { }
    public struct SubMeshVectorHeader { }
    public struct Table
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct TableView { }
    public struct TechniqueIterator { }
    public struct TechniqueIteratorBase { }
    public struct TexturePtrAllocator { }
    public struct TextureUnitState { }
    public struct Tree
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct TreeAllocator { }
    public struct TreeAllocator2 { }
    public struct TreeAllocatorHelper { }
    public struct TreeBase { }
    public struct TreeBase2 { }
    public struct TreeBase3
    {
        public struct _Node { }
    }
    public struct TreeContainer
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct TreeContainer2 { }
    public struct TreeContainerBase { }
    public struct TreeHandle { }
    public struct TreeHandleA { }
    public struct TreeHandleB { }
    public struct TreeHandleC { }
    public struct TreeHandleD { }
    public struct TreeHead { }
    public struct TreeHead2
    {
        public struct _Node { }
    }
    public struct TreeHeadBase { }
    public struct TreeHeadLink { }
    public struct TreeIteratorBase2 { }
    public struct TreeIteratorCore2 { }
    public struct TreeIteratorHandle { }
    public struct TreeLink { }
    public struct TreeMap
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct TreeNode { }
    public struct TreeNodeAec { }
    public struct TreeNodeAllocator { }
    public struct TreeNodeBase { }
    public struct TreeNodeBase3 { }
    public struct TreeNodeHandle { }
    public struct TreeNodeHw
    {
        public struct _Node { }
    }
    public struct TreeNodeLink { }
    public struct TreeNodeTraits { }
    public struct TreeNodeTraitsAee { }
    public struct TreeNodeTraitsAen
    {
        public struct _Node { }
    }
    public struct TreeRoot { }
    public struct TreeRootBase { }
    public struct TreeSet
    {
        public struct const_iterator { }
        public struct iterator { }
    }
    public struct TreeSetNodeAllocator { }
    public struct TriangleAllocator { }
    public struct TriangleCursor { }
    public struct TriangleCursor2 { }
    public struct TriangleVector { }
    public struct uh { }
    public struct ui { }
    public struct uk { }
    public struct um { }
    public struct UnitHandleBase { }
    public struct UnitHandleLink { }
    public struct UnitHandleRoot { }
    public struct uo { }
    public struct ur { }
    public struct UsageAllocator { }
    public struct UsageDeque { }
    public struct UsageDequeBase { }
    public struct UsageVector { }
    public struct UsageVectorBase { }
    public struct UshortVector { }
    public struct ut { }
    public struct uw { }
    public struct uy { }
    public struct uz { }
    public struct ValueNodeTree
    {
        public struct _Node { }
    }
    public struct ValueVector
    {
        public struct ati { }
    }
    public struct vc { }
    public struct vd { }
    public struct ve { }
    public struct Vector3Allocator { }
    public struct Vector3ConstIterator { }
    public struct Vector3Iterator { }
    public struct Vector3Vector { }
    public struct Vector4Allocator { }
    public struct Vector4Cursor { }
    public struct Vector4Cursor2 { }
    public struct Vector4Vector { }
    public struct VectorAllocator { }
    public struct VectorAllocatorBase { }
    public struct VectorBase { }
    public struct VectorConstIterator { }
    public unsafe struct VectorCore
    {
        public Ogre.CompositionPass** First;
        public Ogre.CompositionPass** Last;
        public Ogre.CompositionPass** End;
    }
    public struct VectorIteratorBase { }
    public struct VectorNodeAllocator { }
    public struct VectorNodeBase
    {
        public struct _Node { }
    }
    public struct VectorNodeMap { }
    public struct VectorProxyA { }
    public struct VectorProxyB { }
    public struct VectorProxyC { }
    public struct VectorProxyD { }
    public struct VectorReverseBase { }
    public struct VectorReverseIterator { }
    public struct VectorStorage { }
    public struct VertexData
    {
        public struct HardwareAnimationData { }
    }
    public struct VertexIterator { }
    public struct vf { }
    public struct vg { }
    public struct vh { }
    public struct vk { }
    public struct vl { }
    public struct vo { }
    public struct vq { }
    public struct vz { }
    public struct wc { }
    public struct wd { }
    public struct wg { }
    public struct wh { }
    public struct wi { }
    public struct wj { }
    public struct wk { }
    public struct wl { }
    public struct wm { }
    public struct wn { }
    public struct wo { }
    public struct wp { }
    public struct wq { }
    public struct wr { }
    public struct wt { }
    public struct wu { }
    public struct wx { }
    public struct wy { }
    public struct wz { }
    public struct xa { }
    public struct yr { }
    public struct ys { }
    public struct yt { }
    public struct zw { }
    public struct zx { }
    public struct zy { }
    public struct zz { }
}

namespace stdext
{
    public struct act { }
    public struct bsl { }
    public struct bts { }
    public struct btt { }
    public struct ccc { }
    public struct cdk { }
    public struct HashMapAllocator { }
    public struct HashTable { }
    public struct NodeSet { }
    public struct NodeTree { }
    public struct SecureContainer { }
}

namespace Ogre
{
    public struct _ConfigOption { }
    public struct AnimableValue { }
    public struct AnimableValueHolder { }
    public struct Any { }
    public struct AnyNumeric { }
    public struct aqu { }
    public struct aqw { }
    public struct BackgroundProcessResult { }
    public struct BillboardChain
    {
        public struct Element { }
    }
    public struct bku { }
    public struct bkw { }
    public struct blc { }
    public struct bld { }
    public struct ble { }
    public struct blf { }
    public struct BufferNode { }
    public struct BufferNodeBase { }
    public struct BufferNodeCore { }
    public struct BufferRecordBase { }
    public struct BufferRecordCore { }
    public struct BufferRecordLeaf { }
    public struct bwh { }
    public struct bwr { }
    public struct bws { }
    public struct cle { }
    public struct clh { }
    public struct clt { }
    public struct clu { }
    public struct clv { }
    public struct clw { }
    public struct Codec
    {
        public struct CodecData { }
    }
    public struct CodecDataSharedPtr { }
    public struct CodecIterator { }
    public struct CodecIteratorBase { }
    public struct CodecIteratorCore { }
    public struct CompositionPass
    {
        public struct InputTex { }
    }
    public struct CompositionTargetPass { }
    public struct CompositionTechnique { }
    public struct CompositorInstance { }
    public struct ConstHashMapIteratorRange { }
    public struct DataStream { }
    public unsafe struct DataStreamNative
    {
        public Ogre.DataStream* pRep;
        public uint* pUseCount;
        public Ogre.SharedPtrFreeMethod useFreeMethod;
    }
    public struct dhg { }
    public struct dhj { }
    public struct dhk { }
    public struct DirtyFlagHolder { }
    public struct EdgeData
    {
        public struct Edge { }
        public struct EdgeGroup { }
        public struct Triangle { }
    }
    /// <summary>
    /// Ogre's FrameEvent holds two Real fields, timeSinceLastEvent and timeSinceLastFrame; this
    /// stub holds neither, so no frame timing can be read through a pointer to it.
    /// </summary>
    public struct FrameEvent { }
    public struct GpuConstantDefinition { }
    public struct GpuLogicalBufferStruct { }
    public struct GpuNamedConstants { }
    public struct GpuProgramParameters
    {
        public struct AutoConstantDefinition { }
        public struct AutoConstantEntry { }
        /// <summary>
        /// Ogre's AutoConstantType enum names many auto constants, such as the world, view and
        /// projection matrices; this stub declares no members, so its values can come only from
        /// integer casts and carry no names.
        /// </summary>
        public enum AutoConstantType { }
    }
    public struct GpuSharedParametersUsage { }
    public struct GroupRecord { }
    public struct GroupRecordBase { }
    public struct HashMapIteratorRange { }
    public struct IndexData { }
    public struct InstancedGeometry
    {
        public struct BatchInstance { }
        public struct InstancedObject { }
    }
    public struct Light { }
    public struct LightAllocatorBase { }
    public struct ListIteratorCore { }
    public struct ListIteratorNode { }
    public struct ListIteratorNodeBase { }
    public struct ListIteratorRange { }
    public struct Log
    {
        public struct Stream { }
    }
    public struct lw { }
    public struct ManualObject
    {
        public struct ManualObjectSection { }
    }
    public struct MapIterator { }
    public struct MapIteratorRange { }
    public struct Material { }
    public struct MemoryDataStream { }
    public struct MemoryDataStreamSharedPtr { }
    public struct MeshLodTreeBase { }
    public struct MeshLodTreeNode { }
    public struct MeshLodUsage { }
    public struct MeshLodUsageBase { }
    public struct MeshLodUsageCursor { }
    public struct MeshLodUsageIterator { }
    public struct MeshLodUsageNode { }
    public struct mg { }
    public struct ml { }
    public struct MovableObject { }
    public struct Node { }
    public struct NodeAnimationTrack { }
    public struct NodeRecord { }
    public struct NodeRecordBase { }
    public struct NodeRoot { }
    public struct NumericAnimationTrack { }
    public struct OgreBase { }
    public struct OgreObject { }
    public struct OgreRoot { }
    public struct ou { }
    public struct ParameterDef { }
    public struct Pass { }
    public struct PassIteratorCore { }
    public struct PassRange { }
    public struct PassRecord { }
    public struct PassRecordBase { }
    public struct PassVectorIterator { }
    /// <summary>
    /// Ogre's Plane holds a Vector3 normal and a Real d; this stub has no fields, so it has neither
    /// a layout nor a size that matches the engine's.
    /// </summary>
    public struct Plane { }
    public struct Plugin { }
    public struct Renderable { }
    /// <summary>
    /// Ogre's RenderOperation holds the vertex data, the operation type, the useIndexes flag, the
    /// index data and the source renderable; this stub has none of them, so a pointer to it gives
    /// nothing to read.
    /// </summary>
    public struct RenderOperation { }
    public struct RenderSystem { }
    public struct RenderToVertexBuffer { }
    public struct RenderToVertexBufferHandle { }
    public struct RenderWindow { }
    public struct Resource { }
    public struct ResourceBase { }
    public struct ResourceGroupManager
    {
        public struct ResourceDeclaration { }
    }
    public struct ResourceManager { }
    public struct ResourceNativeHandle { }
    public struct ResourceRoot { }
    public struct SceneManagerMetaData { }
    public struct SceneQuery
    {
        public struct WorldFragment { }
    }
    public struct SetNodeBase { }
    public struct SetNodeCore { }
    public struct SetNodeLeaf { }
    public struct ShadowRenderable { }
    public unsafe struct SharedMemoryStreamPtr
    {
        public Ogre.MemoryDataStream* pRep;
        public uint* pUseCount;
        public Ogre.SharedPtrFreeMethod useFreeMethod;
    }
    public unsafe struct SharedNodeListPtr
    {
        public std.NodeList2* pRep;
        public uint* pUseCount;
        public Ogre.SharedPtrFreeMethod useFreeMethod;
    }
    public struct SharedParametersHandle { }
    public enum SharedPtrFreeMethod { SPFM_DELETE, SPFM_DELETE_T, SPFM_FREE }
    public struct StackBase { }
    public struct StackCore { }
    public struct StackLeaf { }
    public struct StringInterface { }
    public struct StringVectorHolder { }
    public struct SubMesh { }
    public struct Technique
    {
        public struct GPUDeviceNameRule { }
        public struct GPUVendorRule { }
    }
    public struct TechniqueIteratorRange { }
    public struct Timer { }
    public struct va { }
    /// <summary>
    /// Ogre's Vector3 holds three Real components, x, y and z; this stub has no fields, so sizeof
    /// gives 1 here, not the engine's size, and no component can be read through a pointer.
    /// </summary>
    public struct Vector3 { }
    /// <summary>
    /// Ogre's Vector4 holds four Real components, x, y, z and w; this stub has none of them, so its
    /// size and layout differ from the engine's.
    /// </summary>
    public struct Vector4 { }
    public struct VertexAnimationTrack { }
    public struct VertexIteratorRange { }
    public struct vi { }
    public struct vm { }
    public struct vw { }
    public struct vy { }
    public struct we { }
}

namespace Mogre
{
    public struct AnimableObject_Proxy { }
    public struct bkt { }
    public struct bkv { }
    public struct BufferHandle { }
    public struct BufferRecord { }
    public struct bwg { }
    public struct cch { }
    public struct ccj { }
    public struct cck { }
    public struct cld { }
    public struct clg { }
    public struct CodecIteratorWrapper { }
    public struct DataStream_Proxy
    {
        public std.ManagedHandleSlot mDestroyWrapper;
        public uint dataEnd;
    }
    public struct dhf { }
    public struct FrameEvent { }
    public struct FrameListener_Director { }
    public struct IndexIterator { }
    public struct ListIndexIterator { }
    public struct ListIteratorWrapper { }
    public struct ManagedNodeHandle { }
    public struct ManualResourceLoader_Proxy { }
    public struct MaterialManager_Listener_Proxy { }
    public struct MogreObject { }
    public struct ParamCommand_Proxy { }
    public struct PassHandle { }
    public struct PassIteratorWrapper { }
    public struct pe { }
    public struct ph { }
    public struct RenderBufferHandle { }
    public struct Resource_Listener_Director { }
    public struct ResourceGroupListener_Director { }
    public struct ResourceIteratorHandle { }
    public struct ResourceLoadingListener_Proxy { }
    public struct RuleHandle { }
    public struct SetNode { }
    public struct Stack { }
    public struct StateHandle { }
    public struct UnitHandle { }
}
