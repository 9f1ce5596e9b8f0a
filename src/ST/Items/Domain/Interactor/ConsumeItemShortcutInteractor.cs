/*
 * Wraps a native IL2CPP object so that managed code can construct it, call two of its methods and
 * read or write its eight reference fields. The static constructor runs first. It resolves the
 * native class, runs that class's static initialization, and caches field and method handles in
 * static fields that every other member reads. Construction allocates the native object, wraps its
 * pointer through the IntPtr constructor, and then runs the native constructor with the seven
 * dependencies. Initialize and End forward to native code and turn native exceptions into managed
 * ones. Each property reads or writes one native field at an offset taken from its cached handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Items.Domain.Interactor;

public class ConsumeItemShortcutInteractor : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a new native instance. The chained this(...) call allocates the object and wraps its
    /// pointer before this body runs, so this already has a native pointer when the native
    /// constructor is invoked on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879016, XrefRangeEnd = 879024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsumeItemShortcutInteractor(global::ST.Items.Domain.Interface.IConsumeItemPresenter presenter, ICursoredItemList itemList, global::ST.Items.Domain.DataAccessInterface.IItemInformationGateway informationGateway, global::ST.Items.Domain.DataAccessInterface.IItemCountGateway itemCountGateway, global::ST.Items.Domain.DataAccessInterface.IItemAbnormalityManager itemAbnormalityManager, global::ST.Items.Domain.DataAccessInterface.IConsumeItemRepository consumeItemRepository, global::ST.Items.Domain.Interface.IFailsToConsumeItemPresenter failsToConsumeItemPresenter) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr))
    {
        // The native constructor takes seven reference arguments, so seven pointer slots are
        // reserved. The buffer only has to last for the synchronous invoke below.
        IntPtr* ptr = stackalloc IntPtr[7];
        // Slot order must match the native parameter order: presenter, item list, information
        // gateway, count gateway, abnormality manager, repository, failure presenter. Swapping two
        // slots would bind the wrong objects to fields, with no type check at this boundary.
        ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(presenter);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemList);
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(informationGateway);
        ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemCountGateway);
        ptr[4] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemAbnormalityManager);
        ptr[5] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(consumeItemRepository);
        ptr[6] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(failsToConsumeItemPresenter);
        // Runs the native constructor on the already allocated object. Any native exception comes
        // back in exc rather than unwinding through this frame.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IConsumeItemPresenter_ICursoredItemList_IItemInformationGateway_IItemCountGateway_IItemAbnormalityManager_IConsumeItemRepository_IFailsToConsumeItemPresenter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native failure during construction surfaces here as a managed exception, after
        // allocation. The wrapper object already exists at that point.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 879044, RefRangeEnd = 879045, XrefRangeStart = 879030, XrefRangeEnd = 879044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Initialize()
    {
        // The result is discarded. This call throws before any native call is made if the wrapper
        // has no native pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Initialize takes no arguments, so a null argument array is passed.
        // Calling through the method info pointer dispatches into the native implementation; the
        // managed override of this virtual is not reached by native callers.
        var il2CppMethodResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its bool boxed as an object. Unboxing yields a pointer to the
        // value inside the box, and that pointer is read as a bool.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2CppMethodResult);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 879050, RefRangeEnd = 879051, XrefRangeStart = 879045, XrefRangeEnd = 879050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void End()
    {
        // Same guard as in Initialize: a wrapper with no native pointer fails here before any
        // native call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // End takes no arguments and returns nothing, so it passes a null argument array and drops
        // the result. Only the exception slot is checked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are filled once by the static constructor. Property accessors pass them to
    /// il2cpp_field_get_offset to find where each reference lives inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__presenter;
    private static readonly IntPtr NativeFieldInfoPtr__itemList;
    private static readonly IntPtr NativeFieldInfoPtr__consumeItemRepository;
    private static readonly IntPtr NativeFieldInfoPtr__informationGateway;
    private static readonly IntPtr NativeFieldInfoPtr__itemCountGateway;
    private static readonly IntPtr NativeFieldInfoPtr__itemAbnormalityManager;
    private static readonly IntPtr NativeFieldInfoPtr__failsToConsumeItemPresenter;
    private static readonly IntPtr NativeFieldInfoPtr__targetConsumeItemUseCase;
    /// <summary>
    /// Method handles are also filled once by the static constructor. The constructor, Initialize
    /// and End pass them to il2cpp_runtime_invoke to choose which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IConsumeItemPresenter_ICursoredItemList_IItemInformationGateway_IItemCountGateway_IItemAbnormalityManager_IConsumeItemRepository_IFailsToConsumeItemPresenter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Final_New_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePresenter_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdatePresenter_b__12_0_Private_OutputPlaneItemData_Guid_0;

    /// <summary>
    /// The C# runtime runs this before any instance member or static field of the class is used.
    /// That guarantees every handle below is set before the constructor, methods or properties read
    /// it.
    /// </summary>
    static ConsumeItemShortcutInteractor()
    {
        // The native class is found by assembly file name, namespace and type name. It is stored
        // in the per-type generic pointer store that the allocating constructor reads.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Items.Domain.dll", "ST.Items.Domain.Interactor", "ConsumeItemShortcutInteractor");
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr);
        // Fields are resolved by their native names, so each name must match the field declared on
        // the native class.
        NativeFieldInfoPtr__presenter = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, "_presenter");
        NativeFieldInfoPtr__itemList = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, "_itemList");
        NativeFieldInfoPtr__consumeItemRepository = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, "_consumeItemRepository");
        NativeFieldInfoPtr__informationGateway = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, "_informationGateway");
        NativeFieldInfoPtr__itemCountGateway = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, "_itemCountGateway");
        NativeFieldInfoPtr__itemAbnormalityManager = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, "_itemAbnormalityManager");
        NativeFieldInfoPtr__failsToConsumeItemPresenter = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, "_failsToConsumeItemPresenter");
        NativeFieldInfoPtr__targetConsumeItemUseCase = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, "_targetConsumeItemUseCase");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // the native assembly that is actually loaded.
        NativeMethodInfoPtr__ctor_Internal_Void_IConsumeItemPresenter_ICursoredItemList_IItemInformationGateway_IItemCountGateway_IItemAbnormalityManager_IConsumeItemRepository_IFailsToConsumeItemPresenter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_Final_New_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_UpdatePresenter_Private_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr__UpdatePresenter_b__12_0_Private_OutputPlaneItemData_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ST.Items.Domain.Interactor.ConsumeItemShortcutInteractor>.NativeClassPtr, 100663425);
    }

    /// <summary>
    /// Wraps an existing native object without constructing anything. The allocating constructor
    /// chains through here, and code that already holds a pointer to such an object can use it too.
    /// </summary>
    public ConsumeItemShortcutInteractor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field holding the presenter passed to the constructor.
    /// </summary>
    public unsafe global::ST.Items.Domain.Interface.IConsumeItemPresenter _presenter
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. The offset is
            // fetched from the runtime on every access rather than cached.
            var pointer = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presenter));
            var valuePtr = *pointer;
            // A zero pointer maps to null. Otherwise a new wrapper is created on every read, so
            // two reads of the same field give two distinct managed objects over one native
            // object, and reference equality between them is false.
            return valuePtr == IntPtr.Zero ? null : new global::ST.Items.Domain.Interface.IConsumeItemPresenter(valuePtr);
        }
        set
        {
            var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. Passing null stores a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presenter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the cursored item list passed to the constructor. It is read and
    /// written by the same offset pattern as _presenter.
    /// </summary>
    public unsafe ICursoredItemList _itemList
    {
        get
        {
            var pointer = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList));
            var valuePtr = *pointer;
            // Each non-zero read wraps the pointer in a fresh ICursoredItemList, so cached
            // wrappers should not be compared by reference.
            return valuePtr == IntPtr.Zero ? null : new ICursoredItemList(valuePtr);
        }
        set
        {
            var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list pointer through the write barrier. A plain store to this address
            // would hide the reference from the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the consume-item repository. The constructor passes it in argument slot
    /// 5, although its field handle is resolved third.
    /// </summary>
    public unsafe global::ST.Items.Domain.DataAccessInterface.IConsumeItemRepository _consumeItemRepository
    {
        get
        {
            var pointer = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumeItemRepository));
            var valuePtr = *pointer;
            // A zero pointer reads as null; any other value gets a new repository wrapper.
            return valuePtr == IntPtr.Zero ? null : new global::ST.Items.Domain.DataAccessInterface.IConsumeItemRepository(valuePtr);
        }
        set
        {
            var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumeItemRepository)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the item information gateway, constructor argument slot 2.
    /// </summary>
    public unsafe global::ST.Items.Domain.DataAccessInterface.IItemInformationGateway _informationGateway
    {
        get
        {
            var pointer = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__informationGateway));
            var valuePtr = *pointer;
            // A new IItemInformationGateway wrapper is created per read; zero gives null.
            return valuePtr == IntPtr.Zero ? null : new global::ST.Items.Domain.DataAccessInterface.IItemInformationGateway(valuePtr);
        }
        set
        {
            var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the collector sees the new gateway
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__informationGateway)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the item count gateway, constructor argument slot 3.
    /// </summary>
    public unsafe global::ST.Items.Domain.DataAccessInterface.IItemCountGateway _itemCountGateway
    {
        get
        {
            var pointer = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCountGateway));
            var valuePtr = *pointer;
            // Null is returned for a zero pointer, otherwise a fresh wrapper.
            return valuePtr == IntPtr.Zero ? null : new global::ST.Items.Domain.DataAccessInterface.IItemCountGateway(valuePtr);
        }
        set
        {
            var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write of the count gateway reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCountGateway)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the item abnormality manager, constructor argument slot 4.
    /// </summary>
    public unsafe global::ST.Items.Domain.DataAccessInterface.IItemAbnormalityManager _itemAbnormalityManager
    {
        get
        {
            var pointer = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemAbnormalityManager));
            var valuePtr = *pointer;
            // A zero pointer gives null; otherwise the pointer is wrapped anew on each read.
            return valuePtr == IntPtr.Zero ? null : new global::ST.Items.Domain.DataAccessInterface.IItemAbnormalityManager(valuePtr);
        }
        set
        {
            var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write of the abnormality manager reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemAbnormalityManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field holding the presenter for failed consumption, the last constructor argument, in
    /// slot 6.
    /// </summary>
    public unsafe global::ST.Items.Domain.Interface.IFailsToConsumeItemPresenter _failsToConsumeItemPresenter
    {
        get
        {
            var pointer = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failsToConsumeItemPresenter));
            var valuePtr = *pointer;
            // Each read wraps the stored pointer in a new IFailsToConsumeItemPresenter, or returns
            // null for zero.
            return valuePtr == IntPtr.Zero ? null : new global::ST.Items.Domain.Interface.IFailsToConsumeItemPresenter(valuePtr);
        }
        set
        {
            var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write of the failure presenter reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failsToConsumeItemPresenter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// None of the seven constructor arguments feeds this field. After construction it holds
    /// whatever the native constructor leaves there, and it may read as null.
    /// </summary>
    public unsafe global::ST.Items.Domain.UseCase.IConsumeItemUseCase _targetConsumeItemUseCase
    {
        get
        {
            var pointer = (IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetConsumeItemUseCase));
            var valuePtr = *pointer;
            // A zero pointer gives null; any other value is wrapped in a new IConsumeItemUseCase
            // on each read.
            return valuePtr == IntPtr.Zero ? null : new global::ST.Items.Domain.UseCase.IConsumeItemUseCase(valuePtr);
        }
        set
        {
            var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write of the use case reference. Setting null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetConsumeItemUseCase)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
