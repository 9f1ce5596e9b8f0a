/*
 * Lets managed code create a native IL2CPP object of this class. The static constructor resolves
 * the class and its method handles once, and the public constructor allocates the object and runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MELRERO.Items.Domain.Interactor
{
	public class DisplaySubscribeMenuInteractor : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Open_Private_Void_Int32_0;
		/// <summary>
		/// Handle to the native parameterless constructor, set once by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1864)]
		public unsafe DisplaySubscribeMenuInteractor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplaySubscribeMenuInteractor>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* argsPtr = default(nint*);
			// Runs the native constructor on the object allocated by the chained pointer
			// constructor; it takes no arguments, so the argument pointer is null.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(DisplaySubscribeMenuInteractor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
			// Turns a native exception into a managed one, so a failed construction is not
			// silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}


		static DisplaySubscribeMenuInteractor()
		{
			Il2CppClassPointerStore<DisplaySubscribeMenuInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("MELRERO.Items.Domain.dll", "MELRERO.Items.Domain.Interactor", "DisplaySubscribeMenuInteractor");
			// Runs the native class's static initialization before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplaySubscribeMenuInteractor>.NativeClassPtr);
			DisplaySubscribeMenuInteractor.NativeMethodInfoPtr_Open_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplaySubscribeMenuInteractor>.NativeClassPtr, 100663434);
			DisplaySubscribeMenuInteractor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplaySubscribeMenuInteractor>.NativeClassPtr, 100663435);
		}


		/// <summary>
		/// Wraps an existing native object by its pointer; the public constructor also passes
		/// through here after allocating.
		/// </summary>
		public DisplaySubscribeMenuInteractor(nint pointer)
			: base(pointer)
		{
		}
	}
}
