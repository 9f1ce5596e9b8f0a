/*
 * Runs the item jobs through their proxies, with the Game helpers playing every native body, and
 * checks what each body received or returned. Constructor bodies come from Game.Stores, which
 * writes each argument into a named field so the test can read it back through the proxy. Bodies
 * that only note a call come from Game.Record, which appends the token and first argument to a
 * shared Calls list whose order the tests assert. Getters come from Game.Answer with fixed values.
 * Bodies wrap self in a fresh proxy, so what they read comes from native memory and not from the
 * test's own wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Items.Domain.Interactor;
using ST.Combat.Domain.Interactor;
using ST.Combat.Domain.UseCase;
using ST.Items;
using ST.Items.ApplicationBusinessRules;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using ST.Items.ApplicationBusinessRules.Interactor;
using ST.Items.ApplicationBusinessRules.UseCase;
using ST.Items.Domain;
using ST.Items.Domain.DataAccessInterface;
using ST.Items.Domain.Interactor;
using ST.Items.Domain.Interface;
using ST.Items.Domain.OutputData;
using ST.Items.Domain.UseCase;
using ST.Items.Entities;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;
using Calls = System.Collections.Generic.List<(uint Token, System.IntPtr Argument)>;

namespace Tests
{
    /// <summary>
    /// One test a job, run the way the game's code runs it, with the tests playing the game.
    /// </summary>
    public unsafe class JobTests
    {
        /// <summary>
        /// Lays out a guid followed by an int, the shape the tests give to a ValueTuple&lt;Guid,
        /// int&gt;: the lambda body reads args[0] through it, and the local Tuple function boxes
        /// one to make a tuple.
        /// </summary>
        private struct GuidCount
        {
            public Il2CppSystem.Guid Guid;
            public int Count;
        }

        /// <summary>
        /// Maps proxies to their native pointers so that a whole set compares in one Assert.Equal.
        /// </summary>
        private static IntPtr[] Pointers(params Il2CppObjectBase[] objects)
        {
            return objects.Select(o => o.Pointer).ToArray();
        }

        [Fact]
        public void DropItemReadsTheEntriesSetThroughTheProxy()
        {
            var useCase = Game.Part<IAddItemUseCase>();
            // ItemGuid 7, ItemCount 3 and Probability 0.5 are written through the proxy's setters,
            // so the body below can only see them if they reached native memory.
            var entry = new ItemDropInformation(Game.Make<ItemDropInformation>()) { ItemGuid = Game.Guid(7), ItemCount = 3, Probability = 0.5f };
            // _count 2 checks that a plain int field is read back alongside the reference fields.
            var interactor = new SureToDropItemInteractor(Game.Make<SureToDropItemInteractor>()) { _addItemUseCase = useCase, _itemDropInformation = Game.List(entry), _count = 2 };
            var dropped = new List<(uint, IntPtr, int, int, float, int)>();
            // DropItem and DropItemInternal get the same body, which tags each record with the
            // token that ran so the two calls can be told apart.
            foreach (uint token in new[] { 100663299u, 100663300u })
            {
                Game.On<SureToDropItemInteractor>(token, (self, args) =>
                {
                    var it = new SureToDropItemInteractor(self);
                    // Single throws unless the list holds exactly one entry, so a lost or doubled
                    // entry fails the test inside the body.
                    var e = it._itemDropInformation.Single();
                    dropped.Add((token, it._addItemUseCase.Pointer, e.ItemGuid._a, e.ItemCount, e.Probability, it._count));
                    return IntPtr.Zero;
                });
            }
            var calls = new Calls();

            interactor.DropItem();
            interactor.DropItemInternal();
            // DropItem on the interface takes no argument, so its record holds zero.
            new IDropItemUseCase(Game.Recorder<IDropItemUseCase>(calls, 100663297)).DropItem();

            Assert.Equal(new[] { (100663299u, useCase.Pointer, 7, 3, 0.5f, 2), (100663300u, useCase.Pointer, 7, 3, 0.5f, 2) }, dropped);
            Assert.Equal(new[] { (100663297u, IntPtr.Zero) }, calls);
        }

        [Fact]
        public void RestockItemReachesTheGameWithTheManagerItWasMadeWith()
        {
            var manager = Game.Part<IItemFacadeManager>();
            // The constructor body stores its one argument into _itemFacadeManager; the manager
            // can reach RestockItem only by that route.
            Game.Stores<ItemRestock>(100663302, "_itemFacadeManager");
            IntPtr restockedWith = IntPtr.Zero;
            // Reads the field through a new proxy over self, not through the wrapper the test
            // holds.
            Game.On<ItemRestock>(100663303, (self, args) => { restockedWith = new ItemRestock(self)._itemFacadeManager.Pointer; return IntPtr.Zero; });

            new ItemRestock(manager).RestockItem();

            Assert.Equal(manager.Pointer, restockedWith);
        }

        [Fact]
        public void RefillHealPotionReadsItsPartsUnswapped()
        {
            var manager = Game.Part<IItemFacadeManager>();
            var shortcut = new AutoAddShortcutInteractor(Game.Make<AutoAddShortcutInteractor>());
            // Guids 1 and 2 and two different references make any swap of same-typed fields show
            // up as a mismatch in the captured tuple.
            var compensation = new HealPotionCompensation(Game.Make<HealPotionCompensation>()) { _itemFacadeManager = manager, _healPotionId = Game.Guid(1), _healPotionElementId = Game.Guid(2), _addShortcutInteractor = shortcut };
            (IntPtr, int, int, IntPtr) refilledWith = default;
            Game.On<HealPotionCompensation>(100663305, (self, args) =>
            {
                var it = new HealPotionCompensation(self);
                refilledWith = (it._itemFacadeManager.Pointer, it._healPotionId._a, it._healPotionElementId._a, it._addShortcutInteractor.Pointer);
                return IntPtr.Zero;
            });

            compensation.RefillHealPotion();

            Assert.Equal((manager.Pointer, 1, 2, shortcut.Pointer), refilledWith);
        }

        [Fact]
        public void AutoAddShortcutHandsOverItsListAndAsksTheGameWhetherATuplePasses()
        {
            var itemList = Game.Part<IItemList>();
            // The constructor body writes its argument to _itemList, which the first assertion
            // reads back.
            Game.Stores<AutoAddShortcutInteractor>(100663310, "_itemList");
            // The game's lambda: a tuple passes when its guid and count agree.
            Game.On<AutoAddShortcutInteractor.__c>(100663317, (self, args) => NativeRuntime.Box(((GuidCount*)args[0])->Guid._a == ((GuidCount*)args[0])->Count));
            // The lambda holder is made without a constructor; its native class carries the body
            // that compares the tuple's guid field with its count.
            var lambdas = new AutoAddShortcutInteractor.__c(Game.Make<AutoAddShortcutInteractor.__c>());
            // Boxes a GuidCount into a native tuple, so the body finds the same guid and count
            // behind args[0].
            Il2CppSystem.ValueTuple<Il2CppSystem.Guid, int> Tuple(int guid, int count) => new(NativeRuntime.Box(new GuidCount { Guid = Game.Guid(guid), Count = count }));

            Assert.Equal(itemList.Pointer, new AutoAddShortcutInteractor(itemList)._itemList.Pointer);
            // Guid 3 with count 3 boxes true, and guid 3 with count 4 boxes false, so both bool
            // results come back through the proxy.
            Assert.True(lambdas._AddShortcut_b__2_2(Tuple(3, 3)));
            Assert.False(lambdas._AddShortcut_b__2_2(Tuple(3, 4)));
        }

        [Fact]
        public void PickingUpAndGettingItemsHandTheirDataToTheGame()
        {
            var calls = new Calls();
            var addItemUseCase = Game.Part<IAddItemUseCase>();
            // The name getter answers a native string, which the Name assertion reads through the
            // data.
            var information = new IItemInformation(Game.New<IItemInformation>((100663470, (self, args) => Game.Text("Potion"))));
            // The data is handed to the presenter below, and its pointer is what the recorder must
            // capture.
            var data = new AddItemOutputData(information, 2, 1, true);
            var keys = new List<string>();
            // One load body serves both gateways: it records each key and answers true only on its
            // first call, so the chest load returns true and the boss load returns false.
            NativeRuntime.NativeMethod load = (self, args) => { keys.Add(IL2CPP.Il2CppStringToManaged(args[0])); return NativeRuntime.Box(keys.Count == 1); };

            new IPickUpItemUseCase(Game.Recorder<IPickUpItemUseCase>(calls, 100663309)).PickUpItem(addItemUseCase);
            new IPickUpItemPresenter(Game.Recorder<IPickUpItemPresenter>(calls, 100663401)).Update();
            new IGetItemPresenter(Game.Recorder<IGetItemPresenter>(calls, 100663395)).IndicateGetItem(data);
            Assert.True(new IPickedItemGateWay(Game.New<IPickedItemGateWay>((100663465, load))).Load("chest"));
            Assert.False(new IPermanentPickedItemGateWay(Game.New<IPermanentPickedItemGateWay>((100663463, load))).Load("boss"));

            // PickUpItem records the use case's pointer, Update takes no argument and records
            // zero, and IndicateGetItem records the data's pointer.
            Assert.Equal(new[] { (100663309u, addItemUseCase.Pointer), (100663401u, IntPtr.Zero), (100663395u, data.Pointer) }, calls);
            Assert.Equal(new[] { "chest", "boss" }, keys);
            Assert.Equal("Potion", data.Name);
            // Data made with null information is expected to give a null name.
            Assert.Null(new AddItemOutputData(null, 2, 1, true).Name);
        }

        [Fact]
        public void TheItemBagMenuRunsThroughTheGame()
        {
            var interactor = Game.Part<DisplayItemBagInteractor>();
            var input = new ItemBagInputData(Game.Make<ItemBagInputData>());
            // The constructor body fills the new entry's two fields through proxy setters, so
            // Complete has values to read.
            Game.On<ItemMenuEntry>(100663308, (self, args) => { new ItemMenuEntry(self) { _displayItemBagInteractor = interactor, _itemBagInputData = input }; return IntPtr.Zero; });
            IntPtr[] completedWith = null;
            // Complete captures both fields as pointers, read through a fresh proxy over self.
            Game.On<ItemMenuEntry>(100663307, (self, args) => { var entry = new ItemMenuEntry(self); completedWith = Pointers(entry._displayItemBagInteractor, entry._itemBagInputData); return IntPtr.Zero; });
            // The input's category and show-selected getters answer KeyItems and true.
            Game.Answer<ItemBagInputData>((100663438, NativeRuntime.Box(ItemBagDisplayCategory.KeyItems)), (100663439, NativeRuntime.Box(true)));
            var bagData = new OutputItemBagData(Game.Make<OutputItemBagData>());
            // The list data's constructor sets its list to hold bagData, so the object passed to
            // Complete carries it.
            Game.On<OutputItemBagListData>(100663375, (self, args) => { new OutputItemBagListData(self).OutputItemBagData = Game.List(bagData); return IntPtr.Zero; });
            var calls = new Calls();
            var eventSystem = Game.Part<EventSystem>();
            // This constructor is recorded, so its event-system argument lands in calls.
            Game.On<ItemInitialSelectedEventData>(100663306, Game.Record(calls, 100663306));

            // The parameterless constructor runs its body first, which is why Complete finds both
            // fields set.
            new ItemMenuEntry().Complete();
            new IItemBagPresenter(Game.Recorder<IItemBagPresenter>(calls, 100663396)).Complete(new OutputItemBagListData());
            // Records land in call order: the presenter's Complete is calls[0] and this
            // constructor is calls[1].
            new ItemInitialSelectedEventData(eventSystem);

            Assert.Equal(Pointers(interactor, input), completedWith);
            Assert.Equal((ItemBagDisplayCategory.KeyItems, true), (input.ItemBagDisplayCategory, input.ShowSelectedItem));
            // Reads the recorded list data through a new proxy and checks that its single entry is
            // bagData.
            Assert.Equal(bagData.Pointer, new OutputItemBagListData(calls[0].Argument).OutputItemBagData.Single().Pointer);
            Assert.Equal((100663306u, eventSystem.Pointer), calls[1]);
        }

        [Fact]
        public void ItemBagDataComesFromItsNativeGetters()
        {
            var sprite = Game.Part<Sprite>();
            var count = Game.Part<Il2CppSystem.IObservable<int>>();
            var warehouseCount = Game.Part<Il2CppSystem.IObservable<int>>();
            // Every getter of the bag data answers a fixed value: strings as native strings,
            // objects as their pointers and value types boxed.
            Game.Answer<OutputItemBagData>(
                (100663365, Game.Text("Potion")), (100663366, sprite.Pointer), (100663367, count.Pointer),
                (100663368, NativeRuntime.Box(4)), (100663369, warehouseCount.Pointer), (100663370, Game.Text("Heals")),
                (100663371, NativeRuntime.Box(Game.Guid(9))), (100663372, NativeRuntime.Box((ItemCategory)2)), (100663373, NativeRuntime.Box(true)));
            // Made without its constructor, so each value read below can only come from these
            // getters.
            var data = new OutputItemBagData(Game.Make<OutputItemBagData>());

            Assert.Equal(("Potion", "Heals", 4, 9, (ItemCategory)2, true), (data.ItemName, data.ItemDiscription, data.Size, data.Guid._a, data.ItemCategory, data.IsSelected));
            // References are compared by pointer, since each getter returns the object the test
            // made.
            Assert.Equal(Pointers(sprite, count, warehouseCount), Pointers(data.ItemSprite, data.ItemCount, data.ItemWarehouseCount));
        }

        [Fact]
        public void TheItemDescriptionReachesItsPresenterWithItsNativeValues()
        {
            var sprite = Game.Part<Sprite>();
            Game.Answer<OutputItemDescriptionData>(
                (100663377, Game.Text("Potion")), (100663378, Game.Text("Heals")), (100663379, NativeRuntime.Box(3)), (100663380, NativeRuntime.Box(7)),
                (100663381, sprite.Pointer), (100663382, NativeRuntime.Box(true)), (100663383, NativeRuntime.Box(99)));
            var calls = new Calls();

            // The data goes to a recorder, and the check reads the recorded pointer, so the values
            // come from the getters of the object the presenter received.
            new IItemDescriptionPresenter(Game.Recorder<IItemDescriptionPresenter>(calls, 100663398)).Refresh(new OutputItemDescriptionData(Game.Make<OutputItemDescriptionData>()));

            var shown = new OutputItemDescriptionData(calls.Single().Argument);
            Assert.Equal(("Potion", "Heals", 3, 7, sprite.Pointer, true, 99), (shown.ItemName, shown.Description, shown.ItemCount, shown.ItemWarehouseCount, shown.Sprite.Pointer, shown.IsSelected, shown.MaxCount));
        }

        [Fact]
        public void ShowItemShortcutShowsTheShortcutsItemsWithTheirPlanesAndSprites()
        {
            // The constructor body copies its five arguments into the backing fields: the sprite
            // arrives as an object pointer, the name as a native string, and the count, guid and
            // flag as pointers to their values.
            Game.On<OutputPlaneItemData>(100663384, (self, args) =>
            {
                new OutputPlaneItemData(self) { _Sprite_k__BackingField = new Sprite(args[0]), _ItemCount_k__BackingField = *(int*)args[1], _ItemName_k__BackingField = IL2CPP.Il2CppStringToManaged(args[2]), _Guid_k__BackingField = *(Il2CppSystem.Guid*)args[3], _IsKissed_k__BackingField = *(bool*)args[4] };
                return IntPtr.Zero;
            });
            // The getters turn each backing field back into a native value: value types boxed, the
            // name as a native string and the sprite as its pointer.
            Game.On<OutputPlaneItemData>(100663385, (self, args) => NativeRuntime.Box(new OutputPlaneItemData(self)._Guid_k__BackingField));
            Game.On<OutputPlaneItemData>(100663386, (self, args) => Game.Text(new OutputPlaneItemData(self)._ItemName_k__BackingField));
            Game.On<OutputPlaneItemData>(100663387, (self, args) => NativeRuntime.Box(new OutputPlaneItemData(self)._ItemCount_k__BackingField));
            Game.On<OutputPlaneItemData>(100663388, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(new OutputPlaneItemData(self)._Sprite_k__BackingField));
            Game.On<OutputPlaneItemData>(100663389, (self, args) => NativeRuntime.Box(new OutputPlaneItemData(self)._IsKissed_k__BackingField));
            var sprites = new[] { Game.Part<Sprite>(), Game.Part<Sprite>(), Game.Part<Sprite>() };
            // Facades for guids 1, 2 and 3 each carry their own sprite; the manager's body hands
            // back all three in a native list.
            var facades = Enumerable.Range(0, 3).Select(i => new ItemFacade(Game.Make<ItemFacade>()) { ItemGuid = Game.Guid(i + 1), ItemImage = sprites[i] }).ToArray();
            var manager = new IItemFacadeManager(Game.New<IItemFacadeManager>((100663466, (self, args) => Game.List(facades).Pointer)));
            // The shortcut lists guid 3 before guid 1 and leaves out guid 2.
            var shortcut = Game.List(Game.Guid(3), Game.Guid(1));
            var cursoredItemList = new ICursoredItemList(Game.New<ICursoredItemList>(
                (100663467, (self, args) => shortcut.Pointer),
                (100663468, (self, args) =>
                {
                    // The plane for guid N is named ItemN, has count N times 10 and has IsKissed
                    // true only for guid 1, so guid 3 gives Item3, 30 and false.
                    int id = ((Il2CppSystem.Guid*)args[0])->_a;
                    return new OutputPlaneItemData(Game.Make<OutputPlaneItemData>()) { _ItemCount_k__BackingField = id * 10, _ItemName_k__BackingField = "Item" + id, _Guid_k__BackingField = Game.Guid(id), _IsKissed_k__BackingField = id == 1 }.Pointer;
                })));
            List<(string, int, int, bool, IntPtr)> shown = null;
            var presenter = new IShortcutPresenter(Game.New<IShortcutPresenter>((100663469, (self, args) =>
            {
                // Copies the handed native list into managed tuples, reading each plane through
                // its getters.
                shown = new Il2CppSystem.Collections.Generic.List<OutputPlaneItemData>(args[0]).Select(p => (p.ItemName, p.ItemCount, p.Guid._a, p.IsKissed, p.Sprite.Pointer)).ToList();
                return IntPtr.Zero;
            })));
            var interactor = new DisplayItemShortcutInteractor(cursoredItemList, presenter, manager);

            interactor.ShowItemShortcut();
            // Planes come in the facades' order, guid 1 then guid 3, not in the shortcut's order;
            // each carries the sprite of the facade with its guid, and guid 2 is skipped.
            Assert.Equal(new[] { ("Item1", 10, 1, true, sprites[0].Pointer), ("Item3", 30, 3, false, sprites[2].Pointer) }, shown);

            // The list body reads shortcut when it is called, so reassigning the variable changes
            // what the next ShowItemShortcut sees.
            shortcut = Game.List<Il2CppSystem.Guid>();
            interactor.ShowItemShortcut();
            // An empty shortcut still reaches the presenter, with an empty list rather than null.
            Assert.Empty(shown);

            var calls = new Calls();
            new IDisplayItemShortcutUseCase(Game.Recorder<IDisplayItemShortcutUseCase>(calls, 100663361)).ShowItemShortcut();
            // One recorder object implements both Show and Hide.
            var showPresenter = new IShowShortcutPresenter(Game.Recorder<IShowShortcutPresenter>(calls, 100663405, 100663406));
            showPresenter.Show();
            showPresenter.Hide();
            var controller = new IItemShortcutController(Game.Recorder<IItemShortcutController>(calls, 100663399, 100663400));
            controller.Play();
            controller.Stop();
            // Only tokens are compared, since none of these calls takes an argument.
            Assert.Equal(new uint[] { 100663361, 100663405, 100663406, 100663399, 100663400 }, calls.Select(c => c.Token));
        }

        [Fact]
        public void RefreshShortcutHandsItsPartsAndItsDataToTheGame()
        {
            var parts = (Game.Part<IRefreshShortcutPresenter>(), Game.Part<ICursoredItemList>(), Game.Part<IItemInformationGateway>(), Game.Part<IItemAbnormalityManager>(), Game.Part<IItemCountGateway>());
            // The five constructor arguments go to the five fields in order; the pointer
            // comparison below fails if any two are swapped.
            Game.Stores<RefreshShortcutInteractor>(100663440, "_presenter", "_cursoredItemList", "_informationGateway", "_itemAbnormalityManager", "_itemCountGateway");
            var calls = new Calls();
            Game.On<RefreshShortcutInteractor>(100663441, Game.Record(calls, 100663441));
            var planes = Game.Part<Il2CppReferenceArray<OutputPlaneItemData>>();
            // The data's getters answer the planes array and the cursored guid 2.
            Game.Answer<OutputShortcutData>((100663391, planes.Pointer), (100663392, NativeRuntime.Box(2)));
            var data = new OutputShortcutData(Game.Make<OutputShortcutData>());

            var interactor = new RefreshShortcutInteractor(parts.Item1, parts.Item2, parts.Item3, parts.Item4, parts.Item5);
            // Refresh takes no argument, so its record holds zero.
            interactor.Refresh();
            new IRefreshShortcutUseCase(Game.Recorder<IRefreshShortcutUseCase>(calls, 100663362)).Refresh();
            new IRefreshShortcutPresenter(Game.Recorder<IRefreshShortcutPresenter>(calls, 100663402)).Complete(data);
            new IShortcutPresenter(Game.Recorder<IShortcutPresenter>(calls, 100663404)).Refresh(data);

            Assert.Equal(Pointers(parts.Item1, parts.Item2, parts.Item3, parts.Item4, parts.Item5), Pointers(interactor._presenter, interactor._cursoredItemList, interactor._informationGateway, interactor._itemAbnormalityManager, interactor._itemCountGateway));
            Assert.Equal(new[] { (100663441u, IntPtr.Zero), (100663362u, IntPtr.Zero), (100663402u, data.Pointer), (100663404u, data.Pointer) }, calls);
            // calls[3] is the shortcut presenter's Refresh; reading its argument back gives the 2
            // and the planes pointer that the getters answered.
            var handed = new OutputShortcutData(calls[3].Argument);
            Assert.Equal((2, planes.Pointer), (handed.CursoredGuid, handed.OutputPlaneItemData.Pointer));
        }

        [Fact]
        public void ScrollShortcutHandsItsPartsToTheGameAndScrollsBothWays()
        {
            var parts = (Game.Part<IItemShortcutScrollable>(), Game.Part<IScrollShortcutPresenter>(), Game.Part<IItemAbnormalityManager>(), Game.Part<IItemInformationGateway>(), Game.Part<IItemCountGateway>(), Game.Part<ICursoredItemList>());
            // Six arguments map in order onto six fields, which the assertion below checks
            // together by pointer.
            Game.Stores<ScrollShortcutInteractor>(100663443, "_itemShortcutScrollable", "_presenter", "_itemAbnormalityManager", "_itemInformationGateway", "_itemCountGateway", "_cursoredItemList");
            var calls = new Calls();
            Game.On<ScrollShortcutInteractor>(100663444, Game.Record(calls, 100663444));
            Game.On<ScrollShortcutInteractor>(100663445, Game.Record(calls, 100663445));
            // Forward answers true and back answers false, so the assertions tell the two bool
            // returns apart.
            var scrollable = new IItemShortcutScrollable(Game.New<IItemShortcutScrollable>((100663350, (self, args) => NativeRuntime.Box(true)), (100663351, (self, args) => NativeRuntime.Box(false))));

            var interactor = new ScrollShortcutInteractor(parts.Item1, parts.Item2, parts.Item3, parts.Item4, parts.Item5, parts.Item6);
            interactor.ScrollForward();
            interactor.ScrollBack();
            var useCase = new IScrollShortcutUseCase(Game.Recorder<IScrollShortcutUseCase>(calls, 100663363, 100663364));
            useCase.ScrollForward();
            useCase.ScrollBack();

            Assert.Equal(Pointers(parts.Item1, parts.Item2, parts.Item3, parts.Item4, parts.Item5, parts.Item6), Pointers(interactor._itemShortcutScrollable, interactor._presenter, interactor._itemAbnormalityManager, interactor._itemInformationGateway, interactor._itemCountGateway, interactor._cursoredItemList));
            // The interactor's two scroll bodies are recorded before the use case's two, in call
            // order.
            Assert.Equal(new uint[] { 100663444, 100663445, 100663363, 100663364 }, calls.Select(c => c.Token));
            Assert.True(scrollable.ScrollForward());
            Assert.False(scrollable.ScrollBack());
        }

        [Fact]
        public void ConsumeItemShortcutHandsItsPartsToTheGameAndUsesTheItem()
        {
            var parts = (Game.Part<IConsumeItemPresenter>(), Game.Part<ICursoredItemList>(), Game.Part<IItemInformationGateway>(), Game.Part<IItemCountGateway>(), Game.Part<IItemAbnormalityManager>(), Game.Part<IConsumeItemRepository>(), Game.Part<IFailsToConsumeItemPresenter>());
            // Seven constructor arguments go in order to seven fields, the second of which is
            // named _itemList.
            Game.Stores<ConsumeItemShortcutInteractor>(100663420, "_presenter", "_itemList", "_informationGateway", "_itemCountGateway", "_itemAbnormalityManager", "_consumeItemRepository", "_failsToConsumeItemPresenter");
            var calls = new Calls();
            // The interactor's Initialize answers true while the use case's answers false, so each
            // assertion shows which body ran.
            Game.On<ConsumeItemShortcutInteractor>(100663422, (self, args) => NativeRuntime.Box(true));
            Game.On<ConsumeItemShortcutInteractor>(100663423, Game.Record(calls, 100663423));
            var useCase = new IConsumeItemUseCase(Game.New<IConsumeItemUseCase>((100663358, (self, args) => NativeRuntime.Box(false)), (100663359, Game.Record(calls, 100663359))));

            var interactor = new ConsumeItemShortcutInteractor(parts.Item1, parts.Item2, parts.Item3, parts.Item4, parts.Item5, parts.Item6, parts.Item7);
            Assert.True(interactor.Initialize());
            interactor.End();
            Assert.False(useCase.Initialize());
            useCase.End();
            new IFailsToConsumeItemPresenter(Game.Recorder<IFailsToConsumeItemPresenter>(calls, 100663394)).FailToConsumeItem();
            new IUseItemMessage(Game.Recorder<IUseItemMessage>(calls, 100663354)).OnReceive();

            Assert.Equal(Pointers(parts.Item1, parts.Item2, parts.Item3, parts.Item4, parts.Item5, parts.Item6, parts.Item7), Pointers(interactor._presenter, interactor._itemList, interactor._informationGateway, interactor._itemCountGateway, interactor._itemAbnormalityManager, interactor._consumeItemRepository, interactor._failsToConsumeItemPresenter));
            // Only the End bodies and the two parameterless calls are recorded; the Initialize
            // bodies are checked by their return values.
            Assert.Equal(new uint[] { 100663423, 100663359, 100663394, 100663354 }, calls.Select(c => c.Token));
        }

        [Fact]
        public void SavingAndLoadingHandThePathToTheirOwnBodies()
        {
            var calls = new Calls();
            // One recorder serves both Save and Initialize.
            var saver = new IItemSaver(Game.Recorder<IItemSaver>(calls, 100663458, 100663459));

            saver.Save("items.sav");
            saver.Initialize("new.sav");
            new IItemShortcutLoader(Game.Recorder<IItemShortcutLoader>(calls, 100663460)).Load("shortcut.sav");
            new IItemShortcutSaver(Game.Recorder<IItemShortcutSaver>(calls, 100663461)).Save("shortcut2.sav");

            // Each record holds a native string pointer, turned back into the path it was given.
            Assert.Equal(new[] { (100663458u, "items.sav"), (100663459u, "new.sav"), (100663460u, "shortcut.sav"), (100663461u, "shortcut2.sav") }, calls.Select(c => (c.Token, IL2CPP.Il2CppStringToManaged(c.Argument))));
        }

        [Fact]
        public void SubscribingAnItemToAShortcutPlaceHandsOverTheListAndOpensTheMenu()
        {
            var itemList = Game.Part<IItemList>();
            // The constructor body stores its argument into _itemShortcut.
            Game.Stores<SubscribeItemShortcutInteractor>(100663448, "_itemShortcut");
            var calls = new Calls();
            Game.On<DisplaySubscribeMenuInteractor>(100663435, Game.Record(calls, 100663435));

            Assert.Equal(itemList.Pointer, new SubscribeItemShortcutInteractor(itemList)._itemShortcut.Pointer);
            // Only the constructor runs here, and its record holds zero since it takes no
            // argument.
            new DisplaySubscribeMenuInteractor();
            Assert.Equal(new[] { (100663435u, IntPtr.Zero) }, calls);
        }

        [Fact]
        public void TheItemAbnormalityManagerHandsItsGatewayToTheGame()
        {
            var gateway = Game.Part<IAbnormalityToleranceGateway>();
            // Stores writes the constructor's one argument into _abnormalityToleranceGateway,
            // which the assertion reads back by pointer.
            Game.Stores<ItemAbnormalityManager>(100663352, "_abnormalityToleranceGateway");

            Assert.Equal(gateway.Pointer, new ItemAbnormalityManager(gateway)._abnormalityToleranceGateway.Pointer);
        }
    }
}
