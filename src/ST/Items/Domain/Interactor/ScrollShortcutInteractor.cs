/*
 * Managed proxy for a native interactor that holds six collaborators as reference fields.
 * Construction allocates the native object and then runs its native constructor with those
 * collaborators. ScrollForward and ScrollBack each forward to a native method, and any exception
 * raised there is rethrown in managed code. The six properties read and write the native reference
 * fields at their runtime offsets through two helpers. All of this depends on the handles cached
 * by the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ST.Items.Domain.DataAccessInterface;
using ST.Items.Domain.Interface;

namespace ST.Items.Domain.Interactor;

public class ScrollShortcutInteractor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and their offsets locate each
	/// reference slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cursoredItemList;

	private static readonly nint NativeFieldInfoPtr__itemShortcutScrollable;

	private static readonly nint NativeFieldInfoPtr__presenter;

	private static readonly nint NativeFieldInfoPtr__itemCountGateway;

	private static readonly nint NativeFieldInfoPtr__itemInformationGateway;

	private static readonly nint NativeFieldInfoPtr__itemAbnormalityManager;

	/// <summary>
	/// Method handles are resolved once by token and are passed to il2cpp_runtime_invoke on each
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IItemShortcutScrollable_IScrollShortcutPresenter_IItemAbnormalityManager_IItemInformationGateway_IItemCountGateway_ICursoredItemList_0;

	private static readonly nint NativeMethodInfoPtr_ScrollForward_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScrollBack_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshPresenter_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__RefreshPresenter_b__9_0_Private_OutputPlaneItemData_Guid_0;

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then invokes the
	/// native constructor on it with the six collaborators.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879266, XrefRangeEnd = 879273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollShortcutInteractor(IItemShortcutScrollable itemShortcutScrollable, IScrollShortcutPresenter presenter, IItemAbnormalityManager itemAbnormalityManager, IItemInformationGateway itemInformationGateway, IItemCountGateway itemCountGateway, ICursoredItemList cursoredItemList)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollShortcutInteractor>.NativeClassPtr))
	{
		nint exception;
		// Argument slots must follow the native signature order, which is scrollable, presenter,
		// abnormality manager, information gateway, count gateway, then cursored list. Any null
		// collaborator is passed as a zero pointer.
		nint* arguments = stackalloc nint[6];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(itemShortcutScrollable);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(presenter);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(itemAbnormalityManager);
		arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(itemInformationGateway);
		arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(itemCountGateway);
		arguments[5] = IL2CPP.Il2CppObjectBaseToPtr(cursoredItemList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IItemShortcutScrollable_IScrollShortcutPresenter_IItemAbnormalityManager_IItemInformationGateway_IItemCountGateway_ICursoredItemList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// If the native constructor reported an exception, it is thrown here, so a failed
		// construction reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ScrollForward on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879273, XrefRangeEnd = 879278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ScrollForward()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollForward_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ScrollBack the same way, and a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879278, XrefRangeEnd = 879283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ScrollBack()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollBack_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ScrollShortcutInteractor()
	{
		Il2CppClassPointerStore<ScrollShortcutInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interactor", "ScrollShortcutInteractor");
		nint classPtr = Il2CppClassPointerStore<ScrollShortcutInteractor>.NativeClassPtr;
		// Initialises the native class before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__cursoredItemList = IL2CPP.GetIl2CppField(classPtr, "_cursoredItemList");
		NativeFieldInfoPtr__itemShortcutScrollable = IL2CPP.GetIl2CppField(classPtr, "_itemShortcutScrollable");
		NativeFieldInfoPtr__presenter = IL2CPP.GetIl2CppField(classPtr, "_presenter");
		NativeFieldInfoPtr__itemCountGateway = IL2CPP.GetIl2CppField(classPtr, "_itemCountGateway");
		NativeFieldInfoPtr__itemInformationGateway = IL2CPP.GetIl2CppField(classPtr, "_itemInformationGateway");
		NativeFieldInfoPtr__itemAbnormalityManager = IL2CPP.GetIl2CppField(classPtr, "_itemAbnormalityManager");
		// Each token selects one method on this class, and the fields receive them in the same
		// order as the tokens.
		NativeMethodInfoPtr__ctor_Internal_Void_IItemShortcutScrollable_IScrollShortcutPresenter_IItemAbnormalityManager_IItemInformationGateway_IItemCountGateway_ICursoredItemList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_ScrollForward_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr_ScrollBack_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		NativeMethodInfoPtr_RefreshPresenter_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		NativeMethodInfoPtr__RefreshPresenter_b__9_0_Private_OutputPlaneItemData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, and the public constructor
	/// also starts here.
	/// </summary>
	public ScrollShortcutInteractor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter returns null for a zero slot; otherwise it creates a new wrapper on every read,
	/// so two reads are never the same managed instance.
	/// </summary>
	public ICursoredItemList _cursoredItemList
	{
		get
		{
			nint value = ReadObjectField(NativeFieldInfoPtr__cursoredItemList);
			return value == 0 ? null : new ICursoredItemList(value);
		}
		set
		{
			// Assigning null stores a zero pointer.
			WriteObjectField(NativeFieldInfoPtr__cursoredItemList, value);
		}
	}

	public IItemShortcutScrollable _itemShortcutScrollable
	{
		get
		{
			nint value = ReadObjectField(NativeFieldInfoPtr__itemShortcutScrollable);
			return value == 0 ? null : new IItemShortcutScrollable(value);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__itemShortcutScrollable, value);
		}
	}

	public IScrollShortcutPresenter _presenter
	{
		get
		{
			nint value = ReadObjectField(NativeFieldInfoPtr__presenter);
			return value == 0 ? null : new IScrollShortcutPresenter(value);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__presenter, value);
		}
	}

	public IItemCountGateway _itemCountGateway
	{
		get
		{
			nint value = ReadObjectField(NativeFieldInfoPtr__itemCountGateway);
			return value == 0 ? null : new IItemCountGateway(value);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__itemCountGateway, value);
		}
	}

	public IItemInformationGateway _itemInformationGateway
	{
		get
		{
			nint value = ReadObjectField(NativeFieldInfoPtr__itemInformationGateway);
			return value == 0 ? null : new IItemInformationGateway(value);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__itemInformationGateway, value);
		}
	}

	/// <summary>
	/// All six reference properties use the same read and write helpers.
	/// </summary>
	public IItemAbnormalityManager _itemAbnormalityManager
	{
		get
		{
			nint value = ReadObjectField(NativeFieldInfoPtr__itemAbnormalityManager);
			return value == 0 ? null : new IItemAbnormalityManager(value);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__itemAbnormalityManager, value);
		}
	}

	/// <summary>
	/// Adds the field offset to the object's base pointer and reads the pointer stored there. For
	/// example, a base of 0x1000 with an offset of 0x18 reads at 0x1018. This wrapper must hold a
	/// native object.
	/// </summary>
	private unsafe nint ReadObjectField(nint fieldInfo)
	{
		nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		return *(nint*)fieldAddress;
	}

	private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through the garbage collector's write barrier so the collector records
		// the new reference, which a raw pointer store would not do.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
