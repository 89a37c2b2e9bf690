/*
 * Checks that wrapper members reached through interfaces or helper types land on the right native
 * method with the right receiver and arguments. Host.Record registers a body that logs one entry
 * per native call and can return a value, and each test compares those entries with wrapper
 * pointers and the arguments passed. The tests cover default arguments, interface dispatch,
 * forwarding through a decorator, and null handling in navigation lookups.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MELRERO.UI.Components;
using ST.UI.Components;
using UnityEngine;
using Xunit;

namespace UILayer.Tests;

public class WrapperMembersTests
{
    [Fact]
    public void SwitchOffHandsItsFlagToEachButtonsNativeMethod()
    {
        // The button and the cancel button are switched off with true, the slider and the mono
        // cancel button with no argument, and the recorded false shows the default reaches native
        // code as false.
        var buttonCalls = Host.Record<CustomButton, (IntPtr, bool)>(100663382, (self, args) => (self, args.Value<bool>(0)));
        var sliderCalls = Host.Record<CustomSlider, (IntPtr, bool)>(100663411, (self, args) => (self, args.Value<bool>(0)));
        var cancelCalls = Host.Record<BaseCancelButton, (IntPtr, bool)>(100663335, (self, args) => (self, args.Value<bool>(0)));
        var monoCalls = Host.Record<MonoCancelButton, (IntPtr, bool)>(100663448, (self, args) => (self, args.Value<bool>(0)));
        ISwitchableButton button = new CustomButton(Host.New<CustomButton>());
        ISwitchableButton slider = new CustomSlider(Host.New<CustomSlider>());
        ISwitchableButton cancel = new BaseCancelButton(Host.New<BaseCancelButton>());
        ISwitchableButton mono = new MonoCancelButton(Host.New<MonoCancelButton>());

        button.SwitchOff(true);
        slider.SwitchOff();
        cancel.SwitchOff(true);
        mono.SwitchOff();

        Assert.Equal(((CustomButton)button).Pointer, Assert.Single(buttonCalls).Item1);
        Assert.True(buttonCalls[0].Item2);
        Assert.Equal((((CustomSlider)slider).Pointer, false), Assert.Single(sliderCalls));
        Assert.Equal((((BaseCancelButton)cancel).Pointer, true), Assert.Single(cancelCalls));
        Assert.Equal((((MonoCancelButton)mono).Pointer, false), Assert.Single(monoCalls));
    }

    [Fact]
    public void ButtonReachedThroughBothInterfacesIsOneNativeObject()
    {
        // Switching on through ISwitchableButton and selecting through ICanNavigation must record
        // the same receiver, so both interface views wrap one native object.
        var switchedOn = Host.Record<CustomButton, IntPtr>(100663383, (self, _) => self);
        var selected = Host.Record<CustomButton, IntPtr>(100663384, (self, _) => self);
        ISwitchableButton button = new CustomButton(Host.New<CustomButton>());

        button.SwitchOn();
        ((ICanNavigation)button).Select();

        Assert.Equal(Assert.Single(switchedOn), Assert.Single(selected));
    }

    [Fact]
    public void ParameterBarsHandTheirValuesToNativeSetParamater()
    {
        var adapterCalls = Host.Record<SliderAdapter, (IntPtr, int, int)>(100663487, (self, args) => (self, args.Value<int>(0), args.Value<int>(1)));
        // These three bodies record only the two float arguments, not the receiver.
        var percentCalls = Host.Record<SliderPercentUI, (float, float)>(100663489, (_, args) => (args.Value<float>(0), args.Value<float>(1)));
        var gaugeCalls = Host.Record<CircleGaugeUI, (float, float)>(100663367, (_, args) => (args.Value<float>(0), args.Value<float>(1)));
        var spriteCalls = Host.Record<SpritePercentUI, (float, float)>(100663494, (_, args) => (args.Value<float>(0), args.Value<float>(1)));
        var adapter = new SliderAdapter(Host.New<SliderAdapter>());
        // The decorator's second argument is null, yet normalBar must still forward SetParamater
        // to the adapter, recorded with the adapter's pointer and the ints 30 and 120.
        var decorater = new GraduallySliderDecorater(adapter, null);

        decorater.normalBar.SetParamater(30, 120);
        new SliderPercentUI(Host.New<SliderPercentUI>()).SetParamater(0.25f, 1f);
        new CircleGaugeUI(Host.New<CircleGaugeUI>()).SetParamater(2.5f, 5f);
        new SpritePercentUI(Host.New<SpritePercentUI>()).SetParamater(3f, 4f);

        Assert.Equal((adapter.Pointer, 30, 120), Assert.Single(adapterCalls));
        Assert.Equal((0.25f, 1f), Assert.Single(percentCalls));
        Assert.Equal((2.5f, 5f), Assert.Single(gaugeCalls));
        Assert.Equal((3f, 4f), Assert.Single(spriteCalls));
    }

    [Fact]
    public void FindCustomButtonWrapsWhatTheNativeSideFound()
    {
        var found = IntPtr.Zero;
        // found is read only when each call returns, so reassigning it before each lookup changes
        // which object the native side reports.
        var calls = Host.Record<Navigation, (IntPtr, Vector3, IntPtr, IntPtr, bool)>(100663454,
            (self, args) => (self, args.Value<Vector3>(0), args[1], args[2], args.Value<bool>(3)), () => found);
        var current = new CustomButton(Host.New<CustomButton>());
        var finder = new INavigationFinder(Host.New<INavigationFinder>());
        var right = new Vector3 { x = 1 };

        found = Host.New<CustomSlider>();
        // The wrapper's type follows the native object's class: a CustomSlider pointer yields a
        // CustomSlider, a CustomButton pointer a CustomButton, and a zero result yields null.
        var slider = Assert.IsType<CustomSlider>(Navigation.FindCustomButton(right, current, finder, true));
        Assert.Equal(found, slider.Pointer);
        found = Host.New<CustomButton>();
        var button = Assert.IsType<CustomButton>(Navigation.FindCustomButton(right, slider, finder, false));
        Assert.Equal(found, button.Pointer);
        found = IntPtr.Zero;
        // A null current element is passed on as IntPtr.Zero, as the third recorded call shows.
        Assert.Null(Navigation.FindCustomButton(right, null, finder, false));

        // The recorded receiver is IntPtr.Zero, so the native lookup runs without an instance; the
        // direction vector, current element, finder and flag follow in order.
        Assert.Equal((IntPtr.Zero, right, current.Pointer, finder.Pointer, true), calls[0]);
        Assert.Equal(slider.Pointer, calls[1].Item3);
        Assert.Equal(IntPtr.Zero, calls[2].Item3);
    }
}
