/*
 * Each Delete method runs the Akarui type's Destroy, frees the memory with NativeMemory.Free only
 * when bit 0 of flags is set, and returns the same pointer either way.
 */
using System.Runtime.InteropServices;
using Akarui;

internal partial class Module1
{
	#region Native Flash library calls

	/// <summary>
	/// Destroys the hook; bit 0 of flags also frees it, as in FreeNodeList.
	/// </summary>
	internal static unsafe void* DeleteKeyboardHook( KeyboardHook* self, uint flags )
	{
		KeyboardHook.Destroy( self );

		if ( ( flags & 1 ) != 0 )
		{
			NativeMemory.Free( self );
		}

		return self;
	}

	internal static unsafe void* DeleteKeyboardListener( KeyboardListener* self, uint flags )
	{
		KeyboardListener.Destroy( self );

		if ( ( flags & 1 ) != 0 )
		{
			NativeMemory.Free( self );
		}

		return self;
	}

	internal static unsafe void* DeleteAkaruiManager( AkaruiManager* self, uint flags )
	{
		AkaruiManager.Destroy( self );

		if ( ( flags & 1 ) != 0 )
		{
			NativeMemory.Free( self );
		}

		return self;
	}

	/// <summary>
	/// Runs one AkaruiManager.Update pass, with no change of ownership.
	/// </summary>
	internal static unsafe void UpdateAkaruiManager( AkaruiManager* self )
	{
		AkaruiManager.Update( self );
	}

	#endregion
}
