/*
 * Managed handle onto a native object that holds five collaborators (a presenter, a cursored item
 * list, an information gateway, an abnormality manager and an item count gateway) and exposes
 * Refresh. The public constructor allocates the native object, then runs the native constructor
 * with the five references packed into an argument array in parameter order. Refresh forwards to
 * the native method with no arguments. The five field properties read and write the native fields
 * directly, wrapping each nonzero pointer in a new managed wrapper. All members depend on the
 * class, field and method handles cached by the static constructor, which the runtime runs before
 * first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Items.Domain.DataAccessInterface;
using ST.Items.Domain.Interface;

namespace ST.Items.Domain.Interactor;

public class RefreshShortcutInteractor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles; each accessor asks for the offset again through il2cpp_field_get_offset
	/// rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__presenter;

	private static readonly nint NativeFieldInfoPtr__cursoredItemList;

	private static readonly nint NativeFieldInfoPtr__informationGateway;

	private static readonly nint NativeFieldInfoPtr__itemAbnormalityManager;

	private static readonly nint NativeFieldInfoPtr__itemCountGateway;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutPresenter_ICursoredItemList_IItemInformationGateway_IItemAbnormalityManager_IItemCountGateway_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle to a private native method, resolved by token together with the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Refresh_b__6_0_Private_OutputPlaneItemData_Guid_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, so the native
	/// constructor below runs on a real instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 842951, RefRangeEnd = 842952, XrefRangeStart = 842951, XrefRangeEnd = 842952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RefreshShortcutInteractor(global::ST.Items.Domain.Interface.IRefreshShortcutPresenter presenter, global::ST.Items.Domain.Interactor.ICursoredItemList cursoredItemList, global::ST.Items.Domain.DataAccessInterface.IItemInformationGateway informationGateway, global::ST.Items.Domain.DataAccessInterface.IItemAbnormalityManager itemAbnormalityManager, global::ST.Items.Domain.DataAccessInterface.IItemCountGateway itemCountGateway)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One slot per native constructor parameter; the slot order must match the parameter order
		// exactly, or each collaborator lands in the wrong field.
		nint* ptr = stackalloc nint[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(presenter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cursoredItemList);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(informationGateway);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemAbnormalityManager);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(itemCountGateway);
		// Runs the native constructor on the new object; any native exception is written to exc,
		// not thrown.
		IL2CPP.il2cpp_runtime_invoke(RefreshShortcutInteractor.NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutPresenter_ICursoredItemList_IItemInformationGateway_IItemAbnormalityManager_IItemCountGateway_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception from the constructor into a managed throw, leaving the object
		// partly built.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes no argument array because the native method takes no parameters; any native exception
	/// is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879211, XrefRangeEnd = 879240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Refresh()
	{
		// Discarded result; it only makes a wrapper with no native object fail before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(RefreshShortcutInteractor.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and initialized before the field and method lookups, since
	/// every lookup takes it.
	/// </summary>
	static RefreshShortcutInteractor()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interactor", "RefreshShortcutInteractor");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr);
		RefreshShortcutInteractor.NativeFieldInfoPtr__presenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr, "_presenter");
		RefreshShortcutInteractor.NativeFieldInfoPtr__cursoredItemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr, "_cursoredItemList");
		RefreshShortcutInteractor.NativeFieldInfoPtr__informationGateway = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr, "_informationGateway");
		RefreshShortcutInteractor.NativeFieldInfoPtr__itemAbnormalityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr, "_itemAbnormalityManager");
		RefreshShortcutInteractor.NativeFieldInfoPtr__itemCountGateway = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr, "_itemCountGateway");
		// Constructor and Refresh are looked up by metadata token, not by name.
		RefreshShortcutInteractor.NativeMethodInfoPtr__ctor_Public_Void_IRefreshShortcutPresenter_ICursoredItemList_IItemInformationGateway_IItemAbnormalityManager_IItemCountGateway_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr, 100663440u);
		RefreshShortcutInteractor.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr, 100663441u);
		RefreshShortcutInteractor.NativeMethodInfoPtr__Refresh_b__6_0_Private_OutputPlaneItemData_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Items.Domain.Interactor.RefreshShortcutInteractor>.NativeClassPtr, 100663442u);
	}

	/// <summary>
	/// Used by the public constructor after allocation; it wraps the pointer without running any
	/// native code.
	/// </summary>
	public RefreshShortcutInteractor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the presenter stored in the native object, or null when the field holds zero.
	/// </summary>
	public unsafe global::ST.Items.Domain.Interface.IRefreshShortcutPresenter _presenter
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__presenter));
			nint num2 = *(nint*)num;
			// A new wrapper is built on every read, so two reads of the same field give distinct
			// managed objects; compare them by pointer, not by reference.
			return (num2 != 0) ? new global::ST.Items.Domain.Interface.IRefreshShortcutPresenter(num2) : null;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
			// the new reference; assigning null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__presenter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as _presenter, for the cursored item list
	/// field.
	/// </summary>
	public unsafe global::ST.Items.Domain.Interactor.ICursoredItemList _cursoredItemList
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__cursoredItemList));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? new global::ST.Items.Domain.Interactor.ICursoredItemList(num2) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__cursoredItemList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the information gateway field; null comes back whenever the native field is
	/// zero.
	/// </summary>
	public unsafe global::ST.Items.Domain.DataAccessInterface.IItemInformationGateway _informationGateway
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__informationGateway));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? new global::ST.Items.Domain.DataAccessInterface.IItemInformationGateway(num2) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__informationGateway)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the abnormality manager field.
	/// </summary>
	public unsafe global::ST.Items.Domain.DataAccessInterface.IItemAbnormalityManager _itemAbnormalityManager
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__itemAbnormalityManager));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? new global::ST.Items.Domain.DataAccessInterface.IItemAbnormalityManager(num2) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__itemAbnormalityManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the item count gateway field; each write goes through the GC write barrier
	/// like the other reference fields.
	/// </summary>
	public unsafe global::ST.Items.Domain.DataAccessInterface.IItemCountGateway _itemCountGateway
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__itemCountGateway));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? new global::ST.Items.Domain.DataAccessInterface.IItemCountGateway(num2) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefreshShortcutInteractor.NativeFieldInfoPtr__itemCountGateway)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
