/*
 * Checks the paths that the wrappers share: native exceptions become Il2CppException carrying the
 * class, token and message; a wrapper around zero throws NullReferenceException before any body
 * runs; constructors pass their arguments to the native constructor in order; and reference fields
 * read back as wrappers of the same pointer, with zero read as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MELRERO.UI.Components;
using ST.UI.Components;
using UnityEngine.InputSystem;
using Xunit;

namespace UILayer.Tests;

/// <summary>The paths every wrapper rests on: errors, construction and fields.</summary>
public class WrapperErrorPathTests
{
    [Fact]
    public void NativeExceptionsComeBackAsIl2CppExceptions()
    {
        // NativeHost.Invoke catches the thrown exception and reports it as a native exception; the
        // second call has no body set, which is reported the same way.
        NativeHost.SetBody<CustomButton>(100663368, (_, _) => throw new InvalidOperationException("button is frozen"));
        var button = new CustomButton(Host.New<CustomButton>());

        var thrown = Assert.Throws<Il2CppException>(() => button.IsActive());
        var unset = Assert.Throws<Il2CppException>(() => button.CanMove());

        Assert.Contains("ST.UI.Components.CustomButton token 100663368: button is frozen", thrown.Message);
        Assert.Contains("ST.UI.Components.CustomButton token 100663378: no native body is set", unset.Message);
    }

    [Fact]
    public void CallsOnAWrapperAroundZeroThrowBeforeAnythingIsInvoked()
    {
        // These recording bodies would log any call that got through; both lists must still be
        // empty at the end.
        var buttonCalls = Host.Record<CustomButton, IntPtr>(100663368, (self, _) => self, () => NativeHost.Box(true));
        var monoCalls = Host.Record<MonoCancelButton, IntPtr>(100663449, (self, _) => self);
        var context = new InputAction.CallbackContext(NativeHost.Box(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr, 1));

        Assert.Throws<NullReferenceException>(() => new CustomButton(IntPtr.Zero).IsActive());
        Assert.Throws<NullReferenceException>(() => new MonoCancelButton(IntPtr.Zero).SwitchOn());
        // Here the button is real but the context wraps zero, and that alone must throw.
        Assert.Throws<NullReferenceException>(() => new MonoCancelButton(Host.New<MonoCancelButton>()).OnClick(new InputAction.CallbackContext(IntPtr.Zero)));
        Assert.Throws<NullReferenceException>(() => new SliderAdapter(IntPtr.Zero).SetParamater(1, 2));

        Assert.Empty(buttonCalls);
        Assert.Empty(monoCalls);
    }

    [Fact]
    public void ConstructorsRunTheNativeConstructorWithTheirArgumentsInOrder()
    {
        var made = Host.Record<BaseCancelButton, (IntPtr, IntPtr, IntPtr)>(100663334, (self, args) => (self, args[0], args[1]));
        var asset = new InputActionAsset(Host.New<InputActionAsset>());
        var prohibit = new NavigationProhibit(Host.New<NavigationProhibit>());

        var cancel = new BaseCancelButton(asset, prohibit);
        // A null argument reaches the native constructor as a zero slot, while the second argument
        // keeps its place.
        var unset = new BaseCancelButton(null, prohibit);

        Assert.Equal((cancel.Pointer, asset.Pointer, prohibit.Pointer), made[0]);
        Assert.Equal((unset.Pointer, IntPtr.Zero, prohibit.Pointer), made[1]);
        // Each constructor call makes a native object of its own.
        Assert.NotEqual(cancel.Pointer, unset.Pointer);
    }

    [Fact]
    public void ReferenceFieldsReadBackTheSameNativeObjectAndZeroAsNull()
    {
        var button = new CustomButton(Host.New<CustomButton>());
        var left = new CustomButton(Host.New<CustomButton>());
        var slider = new CustomSlider(Host.New<CustomSlider>());

        // Unset reference fields read as null because objects start zeroed; setting a field and
        // then setting it to null reads back as null.
        button._selectOnLeft = left;
        button._isFreeze = true;
        slider._buttonGroup = new INavigationFinder(Host.New<INavigationFinder>());
        slider._buttonGroup = null;

        Assert.Equal(left.Pointer, button._selectOnLeft.Pointer);
        Assert.True(button._isFreeze);
        Assert.Null(button._selectOnRight);
        Assert.Null(button.NavigationProhibit);
        Assert.Null(slider._buttonGroup);
    }
}
