using System;
using ST.Items;
using ST.Items.ApplicationBusinessRules.DataAccessInterface;
using Xunit;

namespace Tests
{
    /// <summary>
    /// One test a job, run the way the game's code runs it, with the tests playing the game.
    /// </summary>
    public unsafe class JobTests
    {
        [Fact]
        public void RestockItemReachesTheGameWithTheManagerItWasMadeWith()
        {
            var manager = new IItemFacadeManager(Game.New<IItemFacadeManager>());
            Game.On<ItemRestock>(100663302, (self, args) => { new ItemRestock(self)._itemFacadeManager = new IItemFacadeManager(args[0]); return IntPtr.Zero; });
            IntPtr restockedWith = IntPtr.Zero;
            Game.On<ItemRestock>(100663303, (self, args) => { restockedWith = new ItemRestock(self)._itemFacadeManager.Pointer; return IntPtr.Zero; });

            new ItemRestock(manager).RestockItem();

            Assert.Equal(manager.Pointer, restockedWith);
        }
    }
}
