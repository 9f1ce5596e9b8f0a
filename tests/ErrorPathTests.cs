/*
 * Checks how the proxies report failure. An exception thrown in a native body comes back as an
 * Il2CppException with the same message, and so does a call to a method with no body. A wrapper
 * over IntPtr.Zero fails with NullReferenceException before any body runs, and zero references and
 * strings read back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Items;
using ST.Items.ApplicationBusinessRules;
using ST.Items.Domain;
using ST.Items.Domain.DataAccessInterface;
using ST.Items.Domain.Interface;
using ST.Items.Domain.OutputData;
using Xunit;
using Calls = System.Collections.Generic.List<(uint Token, System.IntPtr Argument)>;

namespace Tests
{
    /// <summary>
    /// How failures in the game, null wrappers, zero fields and null strings come back.
    /// </summary>
    public unsafe class ErrorPathTests
    {
        [Fact]
        public void ANativeBodyThatThrowsSurfacesAsAnIl2CppExceptionWithItsMessage()
        {
            // One throwing body serves an interface method on a test-made object and a getter on a
            // proxy's own class, so the same message checks both call paths.
            NativeRuntime.NativeMethod fails = (self, args) => throw new InvalidOperationException("no potion left");
            var controller = new IItemShortcutController(Game.New<IItemShortcutController>((100663399, fails)));
            Game.On<OutputPlaneItemData>(100663386, fails);

            Assert.Equal("no potion left", Assert.Throws<Il2CppException>(() => controller.Play()).Message);
            Assert.Equal("no potion left", Assert.Throws<Il2CppException>(() => new OutputPlaneItemData(Game.Make<OutputPlaneItemData>()).ItemName).Message);
        }

        [Fact]
        public void AMethodThatTheGameGaveNoBodySurfacesAsAnIl2CppException()
        {
            // New with no bodies implements none of the interface's methods.
            Assert.Throws<Il2CppException>(() => new IUseItemMessage(Game.New<IUseItemMessage>()).OnReceive());
        }

        [Fact]
        public void ACallOnAWrapperOverZeroThrowsBeforeAnythingNativeRuns()
        {
            var calls = new Calls();
            Game.On<ItemRestock>(100663303, Game.Record(calls, 100663303));

            Assert.Throws<NullReferenceException>(() => new ItemRestock(IntPtr.Zero).RestockItem());
            // The recorder stays empty, so the null check comes before the native call.
            Assert.Empty(calls);
        }

        [Fact]
        public void AZeroReferenceFieldReadsAsNull()
        {
            Assert.Null(new HealPotionCompensation(Game.Make<HealPotionCompensation>())._addShortcutInteractor);
        }

        [Fact]
        public void ANullStringGoesToTheGameAsZeroAndComesBackNull()
        {
            var calls = new Calls();
            Game.On<OutputItemBagData>(100663365, (self, args) => IntPtr.Zero);

            // Record keeps the first argument, so the single entry shows that null went over as
            // zero.
            new IItemSaver(Game.Recorder<IItemSaver>(calls, 100663458)).Save(null);

            Assert.Equal((100663458u, IntPtr.Zero), Assert.Single(calls));
            Assert.Null(new OutputItemBagData(Game.Make<OutputItemBagData>()).ItemName);
        }
    }
}
