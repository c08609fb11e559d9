/*
 * Bridges native engine structures and managed code through raw-pointer helpers. Each data-stream
 * call resolves the managed stream from a GCHandle cookie in the proxy's handle slot and forwards
 * to its System.IO stream, so AllocateManagedHandle must run before those calls and
 * FreeManagedHandle after them. Shared-pointer helpers read, test and swap the representation
 * pointer, use counter and free method together, and release a node list according to its free
 * method. The remaining helpers walk and tear down list and tree nodes at fixed byte offsets.
 * Iterator construction, copy, assignment and destruction are chained down through layered base
 * types, and bit 0 of a flags argument decides whether memory is also deleted.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using std;

internal partial class Module1
{
	/// <summary>
	/// Destroys the iterator through its base chain, then deletes the memory only when bit 0 of
	/// flags is set. The same pointer is returned either way, and with flags 0 the caller keeps
	/// ownership of the storage.
	/// </summary>
	internal static unsafe void* FreeNodeListIterator( std.NodeList2.NodeListIterator* self, uint flags )
	{
		DestroyNodeListIterator( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	/// <summary>
	/// Assignment is left entirely to the base iterator, which assigns the shared base state and
	/// then copies the node pointer. Returns self so calls can be chained.
	/// </summary>
	internal static unsafe std.NodeList2.NodeListIterator* AssignNodeListIterator( std.NodeList2.NodeListIterator* self, std.NodeList2.NodeListIterator* other )
	{
		AssignNodeListIteratorBase( (std.NodeList2.NodeListIteratorBase*)self, (std.NodeList2.NodeListIteratorBase*)other );

		return self;
	}

	/// <summary>
	/// Tears the list down with hnz, then deletes the list object only if bit 0 of flags is set.
	/// ReleaseSharedNodeList passes 1 for SPFM_DELETE and 0 for SPFM_DELETE_T.
	/// </summary>
	internal static unsafe void* FreeNodeList( std.NodeList2* self, uint flags )
	{
		hnz( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	/// <summary>
	/// Destruction passes down NodeListIteratorBase, IteratorWrapper and IteratorAdapter to hsk on
	/// the _Iterator_base view, and the intermediate layers only forward.
	/// </summary>
	internal static unsafe void DestroyNodeListIterator( std.NodeList2.NodeListIterator* self )
	{
		DestroyNodeListIteratorBase( (std.NodeList2.NodeListIteratorBase*)self );
	}

	internal static unsafe std.NodeList2.NodeListIteratorBase* AssignNodeListIteratorBase( std.NodeList2.NodeListIteratorBase* self, std.NodeList2.NodeListIteratorBase* other )
	{
		// The base layers are assigned first through hsn, then the node pointer is copied so self
		// ends up on the same node as other.
		AssignIteratorWrapper( (std.IteratorWrapper*)self, (std.IteratorWrapper*)other );
		self->_Ptr = other->_Ptr;

		return self;
	}

	internal static unsafe void DestroyNodeListIteratorBase( std.NodeList2.NodeListIteratorBase* self )
	{
		DestroyIteratorWrapper( (std.IteratorWrapper*)self );
	}

	internal static unsafe std.IteratorWrapper* AssignIteratorWrapper( std.IteratorWrapper* self, std.IteratorWrapper* other )
	{
		AssignIteratorAdapter( (std.IteratorAdapter*)self, (std.IteratorAdapter*)other );

		return self;
	}

	internal static unsafe void DestroyIteratorWrapper( std.IteratorWrapper* self )
	{
		DestroyIteratorAdapter( (std.IteratorAdapter*)self );
	}

	internal static unsafe std.IteratorAdapter* AssignIteratorAdapter( std.IteratorAdapter* self, std.IteratorAdapter* other )
	{
		// At the bottom layer, assignment is done by hsn on the _Iterator_base view of both
		// iterators.
		hsn( (std._Iterator_base*)self, (std._Iterator_base*)other );

		return self;
	}

	internal static unsafe void DestroyIteratorAdapter( std.IteratorAdapter* self )
	{
		hsk( (std._Iterator_base*)self );
	}

	/// <summary>
	/// Same flag pattern as FreeNodeListIterator, but it starts one layer lower in the chain.
	/// </summary>
	internal static unsafe void* FreeNodeListIteratorBase( std.NodeList2.NodeListIteratorBase* self, uint flags )
	{
		DestroyNodeListIteratorBase( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	// Reads (count) bytes from the stream into the buffer (which should have at least count bytes allocated)
	internal static unsafe uint ReadDataStream( Mogre.DataStream_Proxy* self, void* buf, uint count )
	{
		// A managed buffer of count bytes is filled first because Stream.Read works on arrays, and
		// only the bytes actually read are copied to buf. For example, with count 16 and 10 bytes
		// left, read is 10, so 10 bytes are copied and 10 is returned. At the end of the stream
		// read is 0 and buf is left untouched.
		byte[] buffer = null;
		buffer = new byte[count];
		// The proxy's mDestroyWrapper slot holds the GCHandle cookie of the managed stream, and
		// count must fit in an int for this call.
		int read = GetManagedDataStream( &self->mDestroyWrapper )._stream.Read( buffer, 0, (int)count );
		uint result;

		IntPtr destination = (IntPtr)buf;
		Marshal.Copy( buffer, 0, destination, read );
		result = (uint)read;

		return result;
	}

	// Skip a defined number of bytes. This can also be a negative value, in which case
	// the file pointer rewinds a defined number of bytes.
	internal static unsafe void SkipDataStream( Mogre.DataStream_Proxy* self, int count )
	{
		// The count goes to Stream.Seek unchecked, so a target before the start or past the end is
		// handled by the underlying stream.
		GetManagedDataStream( &self->mDestroyWrapper )._stream.Seek( count, System.IO.SeekOrigin.Current );
	}

	internal static unsafe void SeekDataStream( Mogre.DataStream_Proxy* self, uint pos )
	{
		// Positions are relative to dataEnd: the stream is moved to dataEnd + pos from its
		// beginning, and TellDataStream subtracts dataEnd again. For example, dataEnd 4 and pos 10
		// seek to absolute 14, after which Tell reports 10.
		GetManagedDataStream( &self->mDestroyWrapper )._stream.Seek( (uint)( self->dataEnd + pos ), System.IO.SeekOrigin.Begin );
	}

	// Returns the current read position, relative to the start of the data in the stream
	internal static unsafe uint TellDataStream( Mogre.DataStream_Proxy* self )
	{
		// Subtracts dataEnd so the result matches the pos given to SeekDataStream. If Position is
		// below dataEnd, the negative difference wraps when cast to uint.
		uint result = (uint)( GetManagedDataStream( &self->mDestroyWrapper )._stream.Position - self->dataEnd );

		return result;
	}

	// Returns true if the stream has reached the end.
	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool IsDataStreamAtEnd( Mogre.DataStream_Proxy* self )
	{
		// Any position at or beyond Length counts as the end, so a position pushed past Length by
		// a skip also reports true.
		bool result = ( GetManagedDataStream( &self->mDestroyWrapper )._stream.Position >= GetManagedDataStream( &self->mDestroyWrapper ).Stream.Length ) ? true : false;

		return result;
	}

	// Close the stream; this makes further operations invalid.
	internal static unsafe void CloseDataStream( Mogre.DataStream_Proxy* self )
	{
		// Only the managed stream is closed here. The GCHandle in the slot stays allocated until
		// FreeManagedHandle is called.
		GetManagedDataStream( &self->mDestroyWrapper )._stream.Close();
	}

	internal static unsafe Ogre.DataStream* GetSharedDataStream( Ogre.DataStreamNative* self )
	{
		// Reads pRep directly, and the use count is not changed.
		Ogre.DataStream* result = self->pRep;

		return result;
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool IsSharedDataStreamNull( Ogre.DataStreamNative* self )
	{
		bool result = ( self->pRep == null ) ? true : false;

		return result;
	}

	internal static unsafe void SwapSharedDataStreams( Ogre.DataStreamNative* self, Ogre.DataStreamNative* other )
	{
		// All three fields are swapped so that each object keeps a matching pointer, counter and
		// free method. Swapping pRep alone would pair one object's pointer with the other's count.
		SwapDataStreamPointerSlots( &self->pRep, &other->pRep );
		SwapSharedPtrCounters( &self->pUseCount, &other->pUseCount );
		SwapSharedPtrFreeMethods( &self->useFreeMethod, &other->useFreeMethod );
	}

	internal static unsafe uint GetNodeListSize( std.NodeList2* self )
	{
		// _Mysize is a stored count, so no nodes are walked.
		uint result = (uint)( self->_Mysize );

		return result;
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool IsNodeListEmpty( std.NodeList2* self )
	{
		bool result = ( self->_Mysize == 0 ) ? true : false;

		return result;
	}

	internal static unsafe void ClearNodeList( std.NodeList2* self )
	{
		hqa( self, self, 0 );

		// The chain is detached before anything is freed. The first real node is saved, then the
		// head's next and prev links are pointed back at the head, so the list already reads as
		// empty with size 0 while the old nodes are released.
		std.NodeStore._Node* node = *GetNodeNextLink( self->_Myhead );
		*GetNodeNextLink( self->_Myhead ) = self->_Myhead;
		*GetNodePrevLink( self->_Myhead ) = self->_Myhead;
		self->_Mysize = 0;

		// The list is circular through the head, so the loop stops on returning to it. For
		// example, with head H and nodes A and B: node = A, next = B, A is freed; node = B, next =
		// H, B is freed; the loop ends at H.
		while ( node != self->_Myhead )
		{
			// next must be read before the node is deallocated, because the link lives in the
			// node's memory. The value is destroyed before the memory is released.
			std.NodeStore._Node* next = *GetNodeNextLink( node );
			DestroyNodeStoreNode( &self->_Alnod, node );
			DeallocateNodeStoreNode( &self->_Alnod, node, 1 );
			node = next;
		}
	}

	internal static unsafe std.NodeList2.NodeListIterator* InitNodeListIterator( std.NodeList2.NodeListIterator* self )
	{
		// Default construction is handed to the one-argument hoo overload on the base view.
		hoo( (std.NodeList2.NodeListIteratorBase*)self );

		return self;
	}

	internal static unsafe std.NodeList2.NodeListIterator* ReinitNodeListIterator( std.NodeList2.NodeListIterator* self )
	{
		hop( (std.NodeList2.NodeListIteratorBase*)self );

		return self;
	}

	internal static unsafe std.NodeList2.NodeListIterator* PrepareNodeListIterator( std.NodeList2.NodeListIterator* self )
	{
		hoq( (std.NodeList2.NodeListIteratorBase*)self );

		return self;
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool AreNodeListIteratorsEqual( std.NodeList2.NodeListIteratorBase* self, std.NodeList2.NodeListIteratorBase* _Right )
	{
		// hqi is called on both iterators before the comparison. They are equal when they hold the
		// same node pointer.
		hqi( self, _Right );

		bool result = ( self->_Ptr == _Right->_Ptr ) ? true : false;

		return result;
	}

	internal static unsafe std.NodeList2* GetSharedNodeList( Ogre.SharedNodeListPtr* self )
	{
		std.NodeList2* result = self->pRep;

		return result;
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool IsSharedNodeListNull( Ogre.SharedNodeListPtr* self )
	{
		bool result = ( self->pRep == null ) ? true : false;

		return result;
	}

	internal static unsafe void ReleaseSharedNodeList( Ogre.SharedNodeListPtr* self )
	{
		// Release depends on the free method. SPFM_DELETE destroys and deletes the list through
		// FreeNodeList with flag 1. SPFM_DELETE_T destroys it with flag 0 and then hands the
		// memory to afhw. SPFM_FREE hands pRep to afhw without running any teardown. Any other
		// value leaves pRep alone.
		Ogre.SharedPtrFreeMethod freeMethod = self->useFreeMethod;

		if ( freeMethod == Ogre.SharedPtrFreeMethod.SPFM_DELETE )
		{
			std.NodeList2* list = self->pRep;
			if ( list != null )
			{
				FreeNodeList( list, 1u );
			}
		}
		else if ( freeMethod == Ogre.SharedPtrFreeMethod.SPFM_DELETE_T )
		{
			if ( self->pRep != null )
			{
				FreeNodeList( self->pRep, 0u );
				afhw( self->pRep );
			}
		}
		else if ( freeMethod == Ogre.SharedPtrFreeMethod.SPFM_FREE )
		{
			afhw( self->pRep );
		}

		// The use counter is handed to afhw in every case, including when pRep was null or no
		// branch matched.
		afhw( self->pUseCount );
	}

	internal static unsafe void SwapSharedNodeLists( Ogre.SharedNodeListPtr* self, Ogre.SharedNodeListPtr* other )
	{
		// This is the same three-field swap as SwapSharedDataStreams, applied to a shared node
		// list.
		SwapNodeListPointers( &self->pRep, &other->pRep );
		SwapSharedPtrCounters( &self->pUseCount, &other->pUseCount );
		SwapSharedPtrFreeMethods( &self->useFreeMethod, &other->useFreeMethod );
	}

	internal static unsafe Ogre.MemoryDataStream* GetSharedMemoryStream( Ogre.SharedMemoryStreamPtr* self )
	{
		Ogre.MemoryDataStream* result = self->pRep;

		return result;
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool IsSharedMemoryStreamNull( Ogre.SharedMemoryStreamPtr* self )
	{
		bool result = ( self->pRep == null ) ? true : false;

		return result;
	}

	internal static unsafe void SwapSharedMemoryStreams( Ogre.SharedMemoryStreamPtr* self, Ogre.SharedMemoryStreamPtr* other )
	{
		SwapMemoryStreamPointers( &self->pRep, &other->pRep );
		SwapSharedPtrCounters( &self->pUseCount, &other->pUseCount );
		SwapSharedPtrFreeMethods( &self->useFreeMethod, &other->useFreeMethod );
	}

	internal static unsafe ManagedHandleSlot* AllocateManagedHandle( ManagedHandleSlot* self, Mogre.ManagedDataStream t )
	{
		// A normal GCHandle keeps the managed stream reachable while native code holds only the
		// cookie. It stays allocated until FreeManagedHandle is called on the same slot.
		IntPtr handle = (IntPtr)GCHandle.Alloc( t );
		self->cookie = handle.ToPointer();

		return self;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeManagedHandle( ManagedHandleSlot* self )
	{
		// Turns the cookie back into its GCHandle and frees it, then nulls the cookie. A later
		// free or lookup on this slot converts a zero pointer, which GCHandle rejects with
		// InvalidOperationException.
		IntPtr handle = new IntPtr( self->cookie );
		GCHandle gcHandle = (GCHandle)handle;
		gcHandle.Free();
		self->cookie = null;
	}

	internal static unsafe Mogre.ManagedDataStream GetManagedDataStream( ManagedHandleSlot* self )
	{
	  Mogre.ManagedDataStream mogreObject;

		{
			// The cookie must come from AllocateManagedHandle and must not have been freed.
			// Casting the target to ManagedDataStream throws InvalidCastException if the handle
			// refers to another type.
			IntPtr ptr = new IntPtr( self->cookie );
			GCHandle gcHandle = (GCHandle)ptr;
			mogreObject = (Mogre.ManagedDataStream)gcHandle.Target;
		}

		return mogreObject;
	}

	internal static unsafe void DestroyListHolder( std.ListHolder2* self )
	{
		// Destruction goes through ListCore, NodeStore and NodeStoreCore, where afie does the work
		// on the _Container_base_secure view.
		DestroyListCore( (std.ListCore*)self );
	}

	internal static unsafe std.NodeList2.NodeListIterator* CopyNodeListIterator( std.NodeList2.NodeListIterator* self, std.NodeList2.NodeListIterator* other )
	{
		// Copy construction passes both iterators to the two-argument hoo overload.
		hoo( (std.NodeList2.NodeListIteratorBase*)self, (std.NodeList2.NodeListIteratorBase*)other );

		return self;
	}

	internal static unsafe std.IteratorWrapper* InitIteratorWrapper( std.IteratorWrapper* self )
	{
		// Initialization ends in InitIteratorBase, which leaves the iterator with a null container
		// and node pointer.
		InitIteratorAdapter( (std.IteratorAdapter*)self );

		return self;
	}

	internal static unsafe void DestroyListCore( std.ListCore* self )
	{
		DestroyNodeStore( (std.NodeStore*)self );
	}

	internal static unsafe std.IteratorWrapper* CopyIteratorWrapper( std.IteratorWrapper* self, std.IteratorWrapper* other )
	{
		// Copying ends in CopyIteratorBase, which clears self before hsn copies from other.
		CopyIteratorAdapter( (std.IteratorAdapter*)self, (std.IteratorAdapter*)other );

		return self;
	}

	internal static unsafe std.IteratorAdapter* InitIteratorAdapter( std.IteratorAdapter* self )
	{
		InitIteratorBase( (std._Iterator_base*)self );

		return self;
	}

	internal static unsafe void DestroyNodeStore( std.NodeStore* self )
	{
		DestroyNodeStoreCore( (std.NodeStoreCore*)self );
	}

	internal static unsafe std.IteratorAdapter* CopyIteratorAdapter( std.IteratorAdapter* self, std.IteratorAdapter* other )
	{
		CopyIteratorBase( (std._Iterator_base*)self, (std._Iterator_base*)other );

		return self;
	}

	internal static unsafe std.NodeStore._Node** GetNodeNextLink( std.NodeStore._Node* _Pnode )
	{
		// The next link sits at the very start of the node, because adding 0 to the node pointer
		// leaves the address unchanged.
		std.NodeStore._Node** ret = (std.NodeStore._Node**)( _Pnode + 0 );

		return ret;
	}

	internal static unsafe std.NodeStore._Node** GetNodePrevLink( std.NodeStore._Node* _Pnode )
	{
		// The prev link is read at byte offset 4, right after the next link. This fixed offset
		// assumes 4-byte pointers, as does the size 4 that ConstructNodeSlot passes to
		// PlacementNew.
		std.NodeStore._Node** ret = (std.NodeStore._Node**)( (byte*)_Pnode + 4 );

		return ret;
	}

	internal static unsafe void DestroyNodeListContents( std.NodeList2* self )
	{
		// The order matters. ClearNodeList walks until it reaches the head, so the head must still
		// exist at that point. Only afterwards are the head's two link slots torn down and the
		// head deallocated. _Myhead is then nulled so the list no longer points at released
		// memory.
		ClearNodeList( self );
		DestroyPointerSlot( &self->_Alptr, GetNodeNextLink( self->_Myhead ) );
		DestroyPointerSlot( &self->_Alptr, GetNodePrevLink( self->_Myhead ) );
		DeallocateNodeStoreNode( &self->_Alnod, self->_Myhead, 1u );
		self->_Myhead = null;
	}

	internal static unsafe void DestroyNodeStoreCore( std.NodeStoreCore* self )
	{
		afie( (std._Container_base_secure*)self );
	}

	/// <summary>
	/// Allocation limits hold no state here, so construction and copying return self unchanged, and
	/// IsAllocatorEqual reports any two as equal.
	/// </summary>
	internal unsafe static std.AllocationLimits* InitAllocationLimits( std.AllocationLimits* self )
	{
		return self;
	}

	internal static unsafe std.AllocationLimits* CopyAllocationLimits( std.AllocationLimits* self, std.AllocationLimits* other )
	{
		return self;
	}

	internal static unsafe void DeallocateNodeStoreNode( std.NodeAllocator3* allocator, std.NodeStore._Node* _Ptr, uint count )
	{
		// Releases only the node memory, so the value must already be destroyed, as ClearNodeList
		// does with DestroyNodeStoreNode first.
		delete(_Ptr);
	}

	internal static unsafe void DestroyNodeStoreNode( std.NodeAllocator3* allocator, std.NodeStore._Node* _Ptr )
	{
		// Destroys only the value inside the node, through ReleaseNodeStoreNode with flag 0, and
		// leaves the memory for DeallocateNodeStoreNode.
		FreeNodeStoreNodeValue( _Ptr );
	}

	internal static unsafe std.NodeList2.NodeListIterator* ConstructNodeListIteratorAt( std.NodeList2.NodeListIterator* self, std.NodeStore._Node* _Pnode, std.NodeList2* _Plist )
	{
		hoo( (std.NodeList2.NodeListIteratorBase*)self, _Pnode, _Plist );

		return self;
	}

	internal static unsafe Ogre.DataStreamNative* GetNodeListIteratorPayload( std.NodeList2.NodeListIterator* self )
	{
		Ogre.DataStreamNative* result = hqs( (std.NodeList2.NodeListIteratorBase*)self );

		return result;
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool AreNodeListIteratorBasesDifferent( std.NodeList2.NodeListIteratorBase* self, std.NodeList2.NodeListIteratorBase* _Right )
	{
		// This is the negation of AreNodeListIteratorsEqual, so it also runs hqi first.
		bool result = ( !AreNodeListIteratorsEqual( self, _Right ) ) ? true : false;

		return result;
	}

	internal static unsafe std.NodeStore._Node* AllocateNodeStoreNodes( std.NodeAllocator3* allocator, uint _Count )
	{
		// Allocating _Count nodes is handed to hrp with a second argument of 0.
		std.NodeStore._Node* ret = hrp( _Count, 0 );
		return ret;
	}

	internal static unsafe void ConstructPointerSlot( std.PointerAllocator* allocator, std.NodeStore._Node** _Ptr, std.NodeStore._Node** _Val )
	{
		ConstructNodeSlot( _Ptr, _Val );
	}

	internal static unsafe void DestroyPointerSlot( std.PointerAllocator* allocator, std.NodeStore._Node** _Ptr )
	{
		DestroyNodeSlot( _Ptr );
	}

	internal static unsafe std.NodeStore._Node* GetNodeIteratorNode( std.NodeList2.NodeListIteratorBase* self )
	{
		std.NodeStore._Node* ret = self->_Ptr;

		return ret;
	}

	internal static unsafe Ogre.DataStreamNative* GetNodeValueSharedPtr( std.NodeStore._Node* _Pnode )
	{
		// Returns the address of the shared pointer inside the node, not a copy, so writes through
		// it change the node.
		Ogre.DataStreamNative* ret = &_Pnode->_Myval;

		return ret;
	}

	internal static unsafe uint GetNodeListMaxSize( std.NodeList2* self )
	{
		// The limit comes from the allocation limits in _Alval, not from the current size.
		uint result = GetAllocationMaxSize( &self->_Alval );

		return result;
	}

	internal static unsafe std.NodeStoreCore* InitNodeStoreCore( std.NodeStoreCore* self, std.AllocationLimits* allocator )
	{
		afib( (std._Container_base_secure*)self );

		return self;
	}

	internal static unsafe uint GetAllocationMaxSize( std.AllocationLimits* self )
	{

		// The ternary would turn a zero limit into 1. With this constant, the constant itself is
		// returned.
		uint limit = 268435455u;

		uint result = ( 0 < limit ) ? limit : 1;

		return result;
	}

	internal static unsafe void ConstructSharedPtrSlot( std.AllocationLimits* allocator, Ogre.DataStreamNative* _Ptr, Ogre.DataStreamNative* _Val )
	{
		hrt( _Ptr, _Val );
	}

	internal static unsafe void SwapDataStreamPointerSlots( Ogre.DataStream** _Left, Ogre.DataStream** _Right )
	{
		// The address check skips swapping a slot with itself, and every swap helper below follows
		// the same pattern.
		if ( _Left != _Right )
		{
			Ogre.DataStream* temp = *_Left;
			*_Left = *_Right;
			*_Right = temp;
		}
	}

	internal static unsafe void SwapSharedPtrCounters( uint** _Left, uint** _Right )
	{
		if ( _Left != _Right )
		{
			uint* temp = *_Left;
			*_Left = *_Right;
			*_Right = temp;
		}
	}

	internal static unsafe void SwapSharedPtrFreeMethods( Ogre.SharedPtrFreeMethod* _Left, Ogre.SharedPtrFreeMethod* _Right )
	{
		if ( _Left != _Right )
		{
			Ogre.SharedPtrFreeMethod temp = *_Left;
			*_Left = *_Right;
			*_Right = temp;
		}
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool AreSharedDataStreamsSame( Ogre.DataStreamNative* self, Ogre.DataStreamNative* other )
	{
		// Two shared pointers count as the same when they hold the same pRep. Use counts and free
		// methods are not compared.
		bool same = ( ReadSharedDataStreamPointer( self ) == ReadSharedDataStreamPointer( other ) ) ? true : false;

		return same;
	}

	internal static unsafe void SwapNodeListPointers( std.NodeList2** _Left, std.NodeList2** _Right )
	{
		if ( _Left != _Right )
		{
			std.NodeList2* temp = *_Left;
			*_Left = *_Right;
			*_Right = temp;
		}
	}

	internal static unsafe void SwapMemoryStreamPointers( Ogre.MemoryDataStream** _Left, Ogre.MemoryDataStream** _Right )
	{
		if ( _Left != _Right )
		{
			Ogre.MemoryDataStream* temp = *_Left;
			*_Left = *_Right;
			*_Right = temp;
		}
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal unsafe static bool IsAllocatorEqual( std.AllocationLimits* self, std.AllocationLimits* other )
	{
		bool ret = true;

		return ret;
	}

	internal static unsafe void FreeNodeStoreNodeValue( std.NodeStore._Node* _Ptr )
	{
		ReleaseNodeStoreNode( _Ptr, 0u );
	}

	internal unsafe static std.PointerAllocator* InitPointerAllocator( std.PointerAllocator* self, std.AllocationLimits* allocator )
	{
		return self;
	}

	internal static unsafe void ConstructNodeSlot( std.NodeStore._Node** _Ptr, std.NodeStore._Node** _Val )
	{
		// PlacementNew returns the given address unchanged, so this writes *_Val into the slot at
		// _Ptr. The null check leaves a null _Ptr untouched.
		std.NodeStore._Node** slot = (std.NodeStore._Node**)PlacementNew( 4u, _Ptr );

		if ( slot != null )
		{
			*slot = *_Val;
		}
	}

	/// <summary>
	/// Pointer slots need no teardown, so destroying one does nothing.
	/// </summary>
	internal static unsafe void DestroyNodeSlot( std.NodeStore._Node** _Ptr )
	{
	}

	internal static unsafe std.NodeAllocator3* InitNodeAllocator( std.NodeAllocator3* self, std.AllocationLimits* allocator )
	{
		return self;
	}

	internal static unsafe void* ReleaseNodeStoreNode( std.NodeStore._Node* self, uint flags )
	{
		// Destroys the shared pointer stored in the node, then deletes the node only if bit 0 of
		// flags is set. FreeNodeStoreNodeValue passes 0.
		DestroySharedPtrInNode( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	internal static unsafe void DestroySharedPtrInNode( std.NodeStore._Node* self )
	{
		hnr( &self->_Myval );
	}

	internal static unsafe Ogre.DataStream* ReadSharedDataStreamPointer( Ogre.DataStreamNative* self )
	{
		Ogre.DataStream* result = self->pRep;

		return result;
	}

	internal static unsafe std.bidirectional_iterator_tag* InitIteratorCategory( std.bidirectional_iterator_tag* self, std.NodeList2.NodeListIteratorBase* iterator )
	{
		std.bidirectional_iterator_tag* ret = self;

		return ret;
	}

	internal static unsafe void delete( void* pointer, void* place )
	{
	}

	/// <summary>
	/// This is the placement form: no memory is obtained, and the caller's address is returned as
	/// the construction site.
	/// </summary>
	internal static unsafe void* PlacementNew( uint size, void* _Where )
	{
		void* ret = _Where;

		return ret;
	}

	internal static unsafe sbyte* GetLogicErrorMessage( std.logic_error* self )
	{
		sbyte* ret = afhu( &self->_Mywhat );

		return ret;
	}

	internal unsafe static std._Iterator_base* CopyIteratorBase( std._Iterator_base* self, std._Iterator_base* _Right )
	{
		// Self is reset to a null container and node before hsn runs, so hsn starts from a
		// detached iterator rather than from whatever self held before.
		self->_Mycont = null;
		self->_Ptr = null;
		hsn( self, _Right );

		return self;
	}

	internal unsafe static std._Iterator_base* InitIteratorBase( std._Iterator_base* self )
	{
		self->_Mycont = null;
		self->_Ptr = null;

		return self;
	}

	internal static unsafe void SetNarrowString( std.BasicString* ostr, string mstr )
	   {
	      // A null string is rejected with NullReferenceException before any native memory is
	      // allocated.
	      if ( mstr == null )
	      {
	         throw new NullReferenceException( "A null string cannot be converted to an Ogre string." );
	      }
	      // The text is converted to a native ANSI copy for afik and released right after the
	      // call, so afik must take its own copy before it returns.
	      IntPtr ptr = Marshal.StringToHGlobalAnsi( mstr );
	      afik( ostr, (sbyte*)ptr.ToPointer() );
	      Marshal.FreeHGlobal( ptr );
	   }

	internal static unsafe void DestroyTreeRoot( std.TreeRoot* self )
	{
		// Destruction passes through the iterator, const_iterator, TreeIteratorBase2 and
		// TreeIteratorCore2 layers down to hsk.
		DestroyTreeIterator( (std.HashTable.iterator*)self );
	}

	internal static unsafe void DestroyTreeIterator( std.HashTable.iterator* self )
	{
		DestroyTreeConstIterator( (std.HashTable.const_iterator*)self );
	}

	internal static unsafe void DestroyTreeConstIterator( std.HashTable.const_iterator* self )
	{
		DestroyTreeIteratorBase( (std.TreeIteratorBase2*)self );
	}

	internal static unsafe void DestroyTreeIteratorBase( std.TreeIteratorBase2* self )
	{
		DestroyTreeIteratorCore( (std.TreeIteratorCore2*)self );
	}

	internal static unsafe void DestroyTreeIteratorCore( std.TreeIteratorCore2* self )
	{
		hsk( (std._Iterator_base*)self );
	}

	internal static unsafe sbyte* GetTreeNodeNilFlag( std.TreeNodeHw._Node* _Pnode )
	{
		// The tree helpers use this node layout: left link at byte 0, parent at 4, right at 8,
		// value from 12, a color byte at 76 and this flag byte at 77. The code follows links only
		// into nodes whose flag is 0.
		sbyte* ret = (sbyte*)( (byte*)_Pnode + 77 );

		return ret;
	}

	internal static unsafe std.BasicString* GetTreeNodeString( std.TreeNodeHw._Node* _Pnode )
	{
		// The value slot at byte 12 is read directly as a BasicString, so the string sits at the
		// start of the stored value.
		std.BasicString* ret = GetTreeValueString( GetTreeNodeValueSlot( _Pnode ) );

		return ret;
	}

	internal static unsafe std.TreeNodeHw._Node** GetTreeNodeLeftLink( std.TreeNodeHw._Node* _Pnode )
	{
		std.TreeNodeHw._Node** ret = (std.TreeNodeHw._Node**)( _Pnode + 0 );

		return ret;
	}

	internal static unsafe std.TreeNodeHw._Node** GetTreeNodeRightLink( std.TreeNodeHw._Node* _Pnode )
	{
		std.TreeNodeHw._Node** ret = (std.TreeNodeHw._Node**)( (byte*)_Pnode + 8 );

		return ret;
	}

	internal static unsafe std.TreeNodeHw._Node** GetTreeRootLink( std.HashTable* self )
	{
		// The root is kept in the head node's parent link, and both rotations update it through
		// this same slot.
		std.TreeNodeHw._Node** ret = GetTreeNodeParentLink( self->_Myhead );

		return ret;
	}

	internal static unsafe std.BasicString* GetTreeValueString( std.HrHeadBase* _Val )
	{
		return (std.BasicString*)_Val;
	}

	internal static unsafe std.HashTable.iterator* ConstructTreeIterator( std.HashTable.iterator* self, std.TreeNodeHw._Node* _Pnode, std.HashTable* _Plist )
	{
		htq( (std.HashTable.const_iterator*)self, _Pnode, _Plist );

		return self;
	}

	internal static unsafe std.HashTable.iterator* InitTreeIterator( std.HashTable.iterator* self )
	{
		InitTreeConstIterator( (std.HashTable.const_iterator*)self );

		return self;
	}

	internal static unsafe std.TreeNodeHw._Node* GetTreeConstIteratorNode( std.HashTable.const_iterator* self )
	{
		std.TreeNodeHw._Node* ret = self->_Ptr;

		return ret;
	}

	internal static unsafe std.HashTable.iterator* CopyTreeIterator( std.HashTable.iterator* self, std.HashTable.iterator* other )
	{
		htq( (std.HashTable.const_iterator*)self, (std.HashTable.const_iterator*)other );

		return self;
	}

	internal static unsafe std.TreeIteratorBase2* CopyTreeIteratorBase( std.TreeIteratorBase2* self, std.TreeIteratorBase2* other )
	{
		CopyTreeIteratorCore( (std.TreeIteratorCore2*)self, (std.TreeIteratorCore2*)other );

		return self;
	}

	internal static unsafe std.TreeIteratorCore2* CopyTreeIteratorCore( std.TreeIteratorCore2* self, std.TreeIteratorCore2* other )
	{
		CopyIteratorBase( (std._Iterator_base*)self, (std._Iterator_base*)other );

		return self;
	}

	internal static unsafe sbyte* GetTreeNodeColorFlag( std.TreeNodeHw._Node* _Pnode )
	{
		sbyte* ret = (sbyte*)( (byte*)_Pnode + 76 );

		return ret;
	}

	internal static unsafe std.TreeNodeHw._Node** GetTreeNodeParentLink( std.TreeNodeHw._Node* _Pnode )
	{
		std.TreeNodeHw._Node** ret = (std.TreeNodeHw._Node**)( (byte*)_Pnode + 4 );

		return ret;
	}

	internal static unsafe std.HrHeadBase* GetTreeNodeValueSlot( std.TreeNodeHw._Node* _Pnode )
	{
		std.HrHeadBase* ret = (std.HrHeadBase*)( (byte*)_Pnode + 12 );

		return ret;
	}

	internal static unsafe uint GetTreeMaxSize( std.HashTable* self )
	{
		uint result = GetTreeSizeLimit( &self->_Mypair );

		return result;
	}

	internal static unsafe std.TreeNodeHw._Node** GetTreeHeadLeftLink( std.HashTable* self )
	{
		std.TreeNodeHw._Node** ret = GetTreeNodeLeftLink( self->_Myhead );

		return ret;
	}

	internal static unsafe void RotateTreeNodeLeft( std.HashTable* self, std.TreeNodeHw._Node* _Wherenode )
	{
		// Left rotation around _Wherenode: its right child moves up and _Wherenode becomes that
		// child's left. For example, with X under parent P, X.right = Y and Y.left = B, the result
		// is X.right = B, B.parent = X, Y.parent = P, P's slot that held X now holds Y, Y.left = X
		// and X.parent = Y.
		std.TreeNodeHw._Node* pivot = GetTreeNodeRightLink( _Wherenode )[ 0 ];
		GetTreeNodeRightLink( _Wherenode )[ 0 ] = GetTreeNodeLeftLink( pivot )[ 0 ];

		// B's parent is rewritten only when B's flag is 0, so a flagged child's parent link is
		// left alone.
		if ( *GetTreeNodeNilFlag( GetTreeNodeLeftLink( pivot )[ 0 ] ) == 0 )
		{
			GetTreeNodeParentLink( GetTreeNodeLeftLink( pivot )[ 0 ] )[ 0 ] = _Wherenode;
		}

		GetTreeNodeParentLink( pivot )[ 0 ] = GetTreeNodeParentLink( _Wherenode )[ 0 ];

		// These cases relink whichever slot pointed at _Wherenode: the root link in the head, or
		// the parent's left or right link.
		if ( _Wherenode == (std.TreeNodeHw._Node*)GetTreeRootLink( self )[ 0 ] )
		{
			GetTreeRootLink( self )[ 0 ] = pivot;
		}
		else if ( _Wherenode == GetTreeNodeLeftLink( GetTreeNodeParentLink( _Wherenode )[ 0 ] )[ 0 ] )
		{
			GetTreeNodeLeftLink( GetTreeNodeParentLink( _Wherenode )[ 0 ] )[ 0 ] = pivot;
		}
		else
		{
			GetTreeNodeRightLink( GetTreeNodeParentLink( _Wherenode )[ 0 ] )[ 0 ] = pivot;
		}

		// These two assignments come last because the checks above still need _Wherenode's old
		// parent link.
		GetTreeNodeLeftLink( pivot )[ 0 ] = _Wherenode;
		GetTreeNodeParentLink( _Wherenode )[ 0 ] = pivot;
	}

	internal static unsafe std.TreeNodeHw._Node** GetTreeHeadRightLink( std.HashTable* self )
	{
		std.TreeNodeHw._Node** ret = GetTreeNodeRightLink( self->_Myhead );

		return ret;
	}

	/// <summary>
	/// This mirrors RotateTreeNodeLeft: the left child moves up and _Wherenode becomes its right
	/// child.
	/// </summary>
	internal static unsafe void RotateTreeNodeRight( std.HashTable* self, std.TreeNodeHw._Node* _Wherenode )
	{
		std.TreeNodeHw._Node* pivot = GetTreeNodeLeftLink( _Wherenode )[ 0 ];
		GetTreeNodeLeftLink( _Wherenode )[ 0 ] = GetTreeNodeRightLink( pivot )[ 0 ];

		if ( *GetTreeNodeNilFlag( GetTreeNodeRightLink( pivot )[ 0 ] ) == 0 )
		{
			GetTreeNodeParentLink( GetTreeNodeRightLink( pivot )[ 0 ] )[ 0 ] = _Wherenode;
		}

		GetTreeNodeParentLink( pivot )[ 0 ] = GetTreeNodeParentLink( _Wherenode )[ 0 ];

		if ( _Wherenode == (std.TreeNodeHw._Node*)GetTreeRootLink( self )[ 0 ] )
		{
			GetTreeRootLink( self )[ 0 ] = pivot;
		}
		else if ( _Wherenode == GetTreeNodeRightLink( GetTreeNodeParentLink( _Wherenode )[ 0 ] )[ 0 ] )
		{
			GetTreeNodeRightLink( GetTreeNodeParentLink( _Wherenode )[ 0 ] )[ 0 ] = pivot;
		}
		else
		{
			GetTreeNodeLeftLink( GetTreeNodeParentLink( _Wherenode )[ 0 ] )[ 0 ] = pivot;
		}

		GetTreeNodeRightLink( pivot )[ 0 ] = _Wherenode;
		GetTreeNodeParentLink( _Wherenode )[ 0 ] = pivot;
	}

	internal static unsafe std.HashTable.const_iterator* InitTreeConstIterator( std.HashTable.const_iterator* self )
	{
		huh( self );

		return self;
	}

	internal static unsafe std.TreeIteratorBase2* InitTreeIteratorBase( std.TreeIteratorBase2* self )
	{
		InitTreeIteratorCore( (std.TreeIteratorCore2*)self );

		return self;
	}

	internal static unsafe std.TreeIteratorCore2* InitTreeIteratorCore( std.TreeIteratorCore2* self )
	{
		InitIteratorBase( (std._Iterator_base*)self );

		return self;
	}

	internal static unsafe uint GetTreeSizeLimit( std.MapKeyRef* self )
	{

		// As in GetAllocationMaxSize, the ternary guarantees at least 1, and here the constant is
		// returned.
		uint limit = 67108863u;

		uint result = ( 0 < limit ) ? limit : 1;

		return result;
	}

	internal static unsafe void DeallocateTreeNode( std.TreeAllocator* allocator, std.TreeNodeHw._Node* _Ptr, uint count )
	{
		delete(_Ptr);
	}

	internal static unsafe std.TreeNodeHw._Node* AllocateTreeNodes( std.TreeAllocator* allocator, uint _Count )
	{
		std.TreeNodeHw._Node* ret = hum( _Count, 0 );
		return ret;
	}

	internal static unsafe std.TreeNodeHw._Node* GetTreeSuccessorNode( std.TreeNodeHw._Node* _Pnode )
	{
		// Follows right links while the right child's flag is 0, so the result is the rightmost
		// node below _Pnode. If that child is already flagged, _Pnode itself is returned.
		while ( *GetTreeNodeNilFlag( GetTreeNodeRightLink( _Pnode )[ 0 ] ) == 0 )
		{
			_Pnode = GetTreeNodeRightLink( _Pnode )[ 0 ];
		}

		std.TreeNodeHw._Node* ret = _Pnode;

		return ret;
	}

	[return: MarshalAs( UnmanagedType.U1 )]
	internal static unsafe bool CompareNarrowStrings( std.MapValueRef* self, std.BasicString* _Left, std.BasicString* _Right )
	{
		// The comparison is handed to afif with the two strings.
		bool result = afif( _Left, _Right );
		return result;
	}

	/// <summary>
	/// Writes _Val as a bool into the first byte of the structure and returns self for chaining.
	/// </summary>
	internal static unsafe std.BasicString._Has_debug_it* SetDebugIteratorFlag( std.BasicString._Has_debug_it* self, [MarshalAs( UnmanagedType.U1 )]bool _Val )
	{
		*(bool*)self = _Val;

		return self;
	}

	internal static unsafe void* ReleaseTimer( Ogre.Timer* self, uint flags )
	{
		// Same flag pattern as the other Free helpers, except that afis does the teardown and afhq
		// releases the memory when bit 0 is set.
		afis( self );

		if ( ( flags & 1 ) != 0 )
		{
			afhq( self );
		}

		return self;
	}

	internal static unsafe void ReleaseAnyNumeric( Ogre.AnyNumeric* self )
	{
		hus( (Ogre.Any*)self );
	}

	internal static unsafe void DestroyContainerIterator( std.ContainerCore.iterator* self )
	{
		// Destruction passes through the const_iterator, ContainerIteratorBase and
		// ContainerIteratorCore layers down to hsk.
		DestroyContainerConstIterator( (std.ContainerCore.const_iterator*)self );
	}

	internal static unsafe void DestroyContainerConstIterator( std.ContainerCore.const_iterator* self )
	{
		DestroyContainerIteratorBase( (std.ContainerIteratorBase*)self );
	}

	internal static unsafe void DestroyContainerIteratorBase( std.ContainerIteratorBase* self )
	{
		DestroyContainerIteratorCore( (std.ContainerIteratorCore*)self );
	}

	internal static unsafe void DestroyContainerIteratorCore( std.ContainerIteratorCore* self )
	{
		hsk( (std._Iterator_base*)self );
	}

	internal static unsafe void* FreeNodeHandleBase( std.NodeHandleBase* self, uint flags )
	{
		// Destroys through NodeHandle and the map iterator layers, then deletes only when bit 0 of
		// flags is set.
		DestroyNodeHandleBase( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	internal static unsafe std.NodeHandleBase* AssignNodeHandleBase( std.NodeHandleBase* self, std.NodeHandleBase* other )
	{
		AssignNodeHandle( (std.NodeHandle*)self, (std.NodeHandle*)other );

		return self;
	}

	internal static unsafe void* FreeNodeHandleWrapper( std.NodeHandleWrapper* self, uint flags )
	{
		// hxm tears the wrapper down before the optional delete.
		hxm( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	internal static unsafe void DestroyNodeHandleBase( std.NodeHandleBase* self )
	{
		DestroyNodeHandle( (std.NodeHandle*)self );
	}

	internal static unsafe void DestroyNodeHandle( std.NodeHandle* self )
	{
		DestroyPairIterator( (std.MapContainer*)self );
	}

	internal static unsafe std.NodeHandle* AssignNodeHandle( std.NodeHandle* self, std.NodeHandle* other )
	{
		// The base iterator part is assigned through hsn first, then _Mylast is copied from other.
		AssignPairIterator( (std.MapContainer*)self, (std.MapContainer*)other );
		self->_Mylast = other->_Mylast;

		return self;
	}

	internal static unsafe std.MapContainer* CopyPairIterator( std.MapContainer* self, std.MapContainer* other )
	{
		CopyPairIteratorBase( (std.MapIteratorBase2*)self, (std.MapIteratorBase2*)other );

		return self;
	}

	internal static unsafe void DestroyPairIterator( std.MapContainer* self )
	{
		DestroyPairIteratorBase( (std.MapIteratorBase2*)self );
	}

	internal static unsafe std.MapContainer* AssignPairIterator( std.MapContainer* self, std.MapContainer* other )
	{
		AssignPairIteratorBase( (std.MapIteratorBase2*)self, (std.MapIteratorBase2*)other );

		return self;
	}

	internal unsafe static std.MapIteratorBase2* CopyPairIteratorBase( std.MapIteratorBase2* self, std.MapIteratorBase2* other )
	{
		// Copying ends in CopyIteratorBase, which clears self before hsn copies from other.
		CopyIteratorBase( (std._Iterator_base*)self, (std._Iterator_base*)other );

		return self;
	}

	internal static unsafe void DestroyPairIteratorBase( std.MapIteratorBase2* self )
	{
		hsk( (std._Iterator_base*)self );
	}

	internal static unsafe std.MapIteratorBase2* AssignPairIteratorBase( std.MapIteratorBase2* self, std.MapIteratorBase2* other )
	{
		hsn( (std._Iterator_base*)self, (std._Iterator_base*)other );

		return self;
	}

	internal static unsafe void* FreeNodeHandle( std.NodeHandle* self, uint flags )
	{
		DestroyNodeHandle( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	internal static unsafe void* FreeContainerIterator( std.ContainerCore.iterator* self, uint flags )
	{
		DestroyContainerIterator( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	internal static unsafe std.ContainerCore.iterator* AssignContainerIterator( std.ContainerCore.iterator* self, std.ContainerCore.iterator* other )
	{
		AssignContainerConstIterator( (std.ContainerCore.const_iterator*)self, (std.ContainerCore.const_iterator*)other );

		return self;
	}

	internal static unsafe std.ContainerHandle* AssignContainerHandle( std.ContainerHandle* self, std.ContainerHandle* other )
	{
		// hwq performs the assignment on the ContainerCore views of both handles.
		hwq( (std.ContainerCore*)self, (std.ContainerCore*)other );

		return self;
	}

	internal static unsafe void* FreeContainerHandle( std.ContainerHandle* self, uint flags )
	{
		DestroyContainerHandle( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	internal static unsafe void* FreeContainerConstIterator( std.ContainerCore.const_iterator* self, uint flags )
	{
		DestroyContainerConstIterator( self );

		if ( ( flags & 1 ) != 0 )
		{
			delete(self);
		}

		return self;
	}

	internal static unsafe std.ContainerCore.const_iterator* AssignContainerConstIterator( std.ContainerCore.const_iterator* self, std.ContainerCore.const_iterator* other )
	{
		// The base part is assigned by CopyAssignListHandle first, then the node pointer is
		// copied.
		CopyAssignListHandle( (std.ContainerIteratorBase*)self, (std.ContainerIteratorBase*)other );
		self->_Ptr = other->_Ptr;

		return self;
	}

	internal static unsafe void DestroyContainerHandle( std.ContainerHandle* self )
	{
		// hwp does the teardown on the ContainerCore view, and FreeContainerHandle adds the
		// optional delete.
		hwp( (std.ContainerCore*)self );
	}

	internal static unsafe std.ContainerIteratorBase* CopyContainerIteratorBase( std.ContainerIteratorBase* self, std.ContainerIteratorBase* other )
	{
		// The base part is transferred by MoveAssignIterator on the ContainerIteratorCore views of
		// both iterators.
		MoveAssignIterator( (std.ContainerIteratorCore*)self, (std.ContainerIteratorCore*)other );

		return self;
	}
}
