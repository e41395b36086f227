/*
 * Helpers for native slots that hold GCHandle values as 32-bit integers, and for a vector of
 * 28-byte XString elements. The handle helpers allocate, retarget, free and zero those slots. The
 * Delete* methods also release the slot's own memory when bit 0 of the flag is set. The string
 * vector keeps its start, constructed end and capacity end at offsets 4, 8 and 12.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Creates a second, independent GCHandle to the object that _Val's handle refers to and stores
	/// it in _Ptr; a null _Ptr does nothing. If the allocation throws, flag stays false and the
	/// finally block passes _Ptr to delete.
	/// </summary>
	internal unsafe static void ConstructArrayHandle(ArrayHandle* _Ptr, ArrayHandle* _Val)
	{
		bool flag = false;
		try
		{
			if (_Ptr == null)
			{
				flag = true;
			}
			else
			{
				*(int*)_Ptr = ((IntPtr)GCHandle.Alloc(((GCHandle)new IntPtr(*(int*)_Val)).Target)).ToInt32();
				flag = true;
			}
		}
		finally
		{
			if (!flag)
			{
				delete(_Ptr, _Ptr);
			}
		}
	}

	/// <summary>
	/// Frees the handle, then zeroes the slot so it no longer holds the freed value.
	/// </summary>
	internal unsafe static void DestroyArrayHandle(ArrayHandle* _Ptr)
	{
		((GCHandle)new IntPtr(*(int*)_Ptr)).Free();
		*(int*)_Ptr = 0;
	}

	/// <summary>
	/// Calls Unref only when the stored pointer is nonzero, then clears the slot. It deletes the
	/// slot itself only when bit 0 of m is set, and returns l either way.
	/// </summary>
	internal unsafe static void* DeleteNodeVisitorRef(osg.NodeVisitorRefPtr* l, uint m)
	{
		uint num = (uint)(*(int*)l);
		if (num != 0)
		{
			Unref((osg.Referenced*)num);
		}
		*(int*)l = 0;
		if ((m & 1) != 0)
		{
			delete(l);
		}
		return l;
	}

	internal unsafe static void* DeleteComponentHandle(ComponentHandle* l, uint m)
	{
		((GCHandle)new IntPtr(*(int*)l)).Free();
		*(int*)l = 0;
		if ((m & 1) != 0)
		{
			delete(l);
		}
		return l;
	}

	internal unsafe static void* DeleteImageHandle(ImageHandle* l, uint m)
	{
		((GCHandle)new IntPtr(*(int*)l)).Free();
		*(int*)l = 0;
		if ((m & 1) != 0)
		{
			delete(l);
		}
		return l;
	}

	internal unsafe static void* DeleteArrayHandle(ArrayHandle* l, uint m)
	{
		((GCHandle)new IntPtr(*(int*)l)).Free();
		*(int*)l = 0;
		if ((m & 1) != 0)
		{
			delete(l);
		}
		return l;
	}

	/// <summary>
	/// Walks back from _Last to _First in 4-byte steps, moving _Dest back in step. Each existing
	/// destination handle is retargeted to the source object rather than newly allocated. Going
	/// back to front keeps a destination that overlaps after the source correct. With two elements
	/// and _Dest=D, D-8 is returned, and an empty range returns _Dest unchanged.
	/// </summary>
	internal unsafe static ComponentHandle* CopyComponentsBackward(ComponentHandle* _First, ComponentHandle* _Last, ComponentHandle* _Dest, std.forward_iterator_tag __unnamed003, std._Nonscalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (ComponentHandle*)((nint)_Last - 4);
				_Dest = (ComponentHandle*)((nint)_Dest - 4);
				BriteMex.GeComponent target = (BriteMex.GeComponent)((GCHandle)new IntPtr(*(int*)_Last)).Target;
				GCHandle handle = (GCHandle)new IntPtr(*(int*)_Dest);
				handle.Target = target;
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal unsafe static ImageHandle* CopyImagesBackward(ImageHandle* _First, ImageHandle* _Last, ImageHandle* _Dest, std.forward_iterator_tag __unnamed003, std._Nonscalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (ImageHandle*)((nint)_Last - 4);
				_Dest = (ImageHandle*)((nint)_Dest - 4);
				BriteMex.GeImage target = (BriteMex.GeImage)((GCHandle)new IntPtr(*(int*)_Last)).Target;
				GCHandle handle = (GCHandle)new IntPtr(*(int*)_Dest);
				handle.Target = target;
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal unsafe static ArrayHandle* CopyArraysBackward(ArrayHandle* _First, ArrayHandle* _Last, ArrayHandle* _Dest, std.forward_iterator_tag __unnamed003, std._Nonscalar_ptr_iterator_tag __unnamed004, std._Range_checked_iterator_tag __unnamed005)
	{
		if (_First != _Last)
		{
			do
			{
				_Last = (ArrayHandle*)((nint)_Last - 4);
				_Dest = (ArrayHandle*)((nint)_Dest - 4);
				System.Array target = (System.Array)((GCHandle)new IntPtr(*(int*)_Last)).Target;
				GCHandle handle = (GCHandle)new IntPtr(*(int*)_Dest);
				handle.Target = target;
			}
			while (_Last != _First);
		}
		return _Dest;
	}

	internal unsafe static std.XStringVector* InitStringVector(std.XStringVector* l)
	{
		*(int*)((nint)l + 4) = 0;
		*(int*)((nint)l + 8) = 0;
		*(int*)((nint)l + 12) = 0;
		return l;
	}

	internal unsafe static void DestroyStringVector(std.XStringVector* l)
	{
		TidyStringVector(l);
	}

	internal unsafe static bool AllocateStringVector(std.XStringVector* l, uint _Capacity)
	{
		*(int*)((nint)l + 4) = 0;
		*(int*)((nint)l + 8) = 0;
		*(int*)((nint)l + 12) = 0;
		if (_Capacity == 0)
		{
			return false;
		}
		// 153391689 is the largest count whose size at 28 bytes per element fits in 32 bits
		// (153391689*28 = 4294967292).
		if (153391689u < _Capacity)
		{
			VectorTooLong();
		}
		pelvitor.XString* ptr = Allocate((std.XStringAllocator*)l, _Capacity);
		*(int*)((nint)l + 4) = (int)ptr;
		*(int*)((nint)l + 8) = (int)ptr;
		*(int*)((nint)l + 12) = (int)((int)_Capacity * 28 + (nint)ptr);
		return true;
	}

	/// <summary>
	/// Only elements from the start up to the constructed end are destroyed, not the spare
	/// capacity, before the block is freed. The three pointers are reset even when no storage was
	/// ever allocated.
	/// </summary>
	internal unsafe static void TidyStringVector(std.XStringVector* l)
	{
		uint num = (uint)(*(int*)((nint)l + 4));
		if (num != 0)
		{
			pelvitor.XString* ptr = (pelvitor.XString*)num;
			for (pelvitor.XString* ptr2 = (pelvitor.XString*)(*(int*)((nint)l + 8)); ptr != ptr2; ptr = (pelvitor.XString*)((nint)ptr + 28))
			{
				DestroyXString(ptr);
			}
			delete((void*)*(int*)((nint)l + 4));
		}
		*(int*)((nint)l + 4) = 0;
		*(int*)((nint)l + 8) = 0;
		*(int*)((nint)l + 12) = 0;
	}

	internal unsafe static std.XStringVectorVal* InitContainerBase(std.XStringVectorVal* l, std.XStringAllocator* _Al)
	{
		return l;
	}

	internal unsafe static std.XStringAllocator* InitStringAllocator(std.XStringAllocator* l)
	{
		return l;
	}

	[SpecialName]
	internal unsafe static std.XStringAllocator* AssignStringAllocator(std.XStringAllocator* l, std.XStringAllocator* m)
	{
		return l;
	}

	internal unsafe static uint StringVectorMaxSize(std.XStringVector* l)
	{
		return 153391689u;
	}

	internal unsafe static void DestroyStringRange(std.XStringVector* l, pelvitor.XString* _First, pelvitor.XString* _Last)
	{
		for (pelvitor.XString* ptr = _First; ptr != _Last; ptr = (pelvitor.XString*)((nint)ptr + 28))
		{
			DestroyXString(ptr);
		}
	}

	internal unsafe static void DeallocateStrings(std.XStringAllocator* l, pelvitor.XString* _Ptr, uint __unnamed001)
	{
		delete(_Ptr);
	}

	internal unsafe static uint StringAllocatorMaxSize(std.XStringAllocator* l)
	{
		return 153391689u;
	}

	internal unsafe static void DestroyStrings(pelvitor.XString* _First, pelvitor.XString* _Last, std.XStringAllocator* _Al)
	{
		for (pelvitor.XString* ptr = _First; ptr != _Last; ptr = (pelvitor.XString*)((nint)ptr + 28))
		{
			DestroyXString(ptr);
		}
	}

	internal unsafe static std._Nonscalar_ptr_iterator_tag GetPointerCategory(pelvitor.XString** l, pelvitor.XString** m)
	{
		return default(std._Nonscalar_ptr_iterator_tag);
	}

	/// <summary>
	/// The same destruction loop in do-while form; an empty range is checked first and skipped.
	/// </summary>
	internal unsafe static void DestroyStrings(pelvitor.XString* _First, pelvitor.XString* _Last, std.XStringAllocator* _Al, std._Nonscalar_ptr_iterator_tag __unnamed003)
	{
		if (_First != _Last)
		{
			do
			{
				DestroyXString(_First);
				_First = (pelvitor.XString*)((nint)_First + 28);
			}
			while (_First != _Last);
		}
	}

	internal unsafe static void DestroyStringAt(std.XStringAllocator* l, pelvitor.XString* _Ptr)
	{
		DestroyXString(_Ptr);
	}

	internal unsafe static void DestroyString(pelvitor.XString* _Ptr)
	{
		DestroyXString(_Ptr);
	}

	/// <summary>
	/// Destroys the string in place and frees its memory only when bit 0 of m is set, returning l
	/// in both cases.
	/// </summary>
	internal unsafe static void* DeleteString(pelvitor.XString* l, uint m)
	{
		DestroyXString(l);
		if ((m & 1) != 0)
		{
			delete(l);
		}
		return l;
	}
}
