/*
 * Drives a ButtonGroup through its private lifecycle hooks by reflection, with NativeButtons
 * standing in for the native side of its CustomButtons. Each body that NativeButtons sets appends
 * a word and the button's name to Calls, or answers a query from the Navigable or Selected set, so
 * every test asserts the exact ordered list of native calls. Because bodies sit in one
 * process-wide table per class and token, each test builds its own NativeButtons first, which
 * replaces whatever bodies an earlier test left.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ST.UI.Components;
using Xunit;

namespace UILayer.Tests;

public class ButtonGroupTests
{
    /// <summary>The native side of the group's CustomButtons: which can be navigated, which holds
    /// the selection, and the calls they received.</summary>
    private sealed class NativeButtons
    {
        /// <summary>
        /// Log indexes this map, so a call on a button not made through Button throws inside the
        /// body, and NativeHost.Invoke turns that into a native exception.
        /// </summary>
        private readonly Dictionary<IntPtr, string> names = new();
        /// <summary>
        /// Both sets are read anew at each query call, so a test can change them between hooks and
        /// the next query sees the change.
        /// </summary>
        public readonly HashSet<IntPtr> Navigable = new();
        public readonly HashSet<IntPtr> Selected = new();
        public readonly List<string> Calls = new();

        public NativeButtons()
        {
            NativeHost.SetBody<CustomButton>(100663383, (self, _) => Log("on", self));
            NativeHost.SetBody<CustomButton>(100663382, (self, _) => Log("off", self));
            NativeHost.SetBody<CustomButton>(100663380, (self, _) => NativeHost.Box(Navigable.Contains(self)));
            NativeHost.SetBody<CustomButton>(100663385, (self, _) => NativeHost.Box(Selected.Contains(self)));
            // Initial selection is told apart from a plain select only by comparing the argument's
            // native class with InitialSelectEventData's.
            NativeHost.SetBody<CustomButton>(100663381, (self, args) =>
                Log(IL2CPP.il2cpp_object_get_class(args[0]) == Il2CppClassPointerStore<InitialSelectEventData>.NativeClassPtr ? "initial select" : "select", self));
        }

        public CustomButton Button(string name, bool navigable)
        {
            // Host.New gives a zeroed object of CustomButton's native class, so every field of the
            // button starts at zero.
            var button = new CustomButton(Host.New<CustomButton>());
            names[button.Pointer] = name;
            if (navigable)
                Navigable.Add(button.Pointer);
            return button;
        }

        private IntPtr Log(string what, IntPtr self)
        {
            Calls.Add($"{what} {names[self]}");
            return IntPtr.Zero;
        }
    }

    /// <summary>Unity calls the group's private lifecycle hooks.</summary>
    private static void Unity(ButtonGroup group, string hook) =>
        typeof(ButtonGroup).GetMethod(hook, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(group, null);

    /// <summary>
    /// First enable: both buttons go on in the order they were added, then second is initially
    /// selected as the only navigable one. The third step expects second again, though first is now
    /// navigable, added earlier and nothing is selected.
    /// </summary>
    [Fact]
    public void EnablesSelectsDisablesAndSelectsFromTheCache()
    {
        var native = new NativeButtons();
        var first = native.Button("first", navigable: false);
        var second = native.Button("second", navigable: true);
        var group = new ButtonGroup { useAutoEnable = true };
        group.Add(first);
        group.Add(second);

        Unity(group, "OnEnable");
        Assert.Equal(new[] { "on first", "on second", "initial select second" }, native.Calls);

        native.Calls.Clear();
        native.Selected.Add(second.Pointer);
        Unity(group, "OnDisable");
        Assert.Equal(new[] { "off first", "off second" }, native.Calls);

        native.Calls.Clear();
        native.Selected.Clear();
        native.Navigable.Add(first.Pointer);
        Unity(group, "OnEnable");
        Assert.Equal(new[] { "on first", "on second", "initial select second" }, native.Calls);
    }

    /// <summary>
    /// Without useAutoEnable, Awake and OnEnable each switch the button off, giving two "off first"
    /// entries, and nothing is selected even though the button can be navigated.
    /// </summary>
    [Fact]
    public void WithoutAutoEnableEnablingSwitchesTheButtonsOff()
    {
        var native = new NativeButtons();
        var group = new ButtonGroup();
        group.Add(native.Button("first", navigable: true));

        Unity(group, "Awake");
        Unity(group, "OnEnable");

        Assert.Equal(new[] { "off first", "off first" }, native.Calls);
    }

    /// <summary>
    /// With no navigable button, enabling only switches the buttons on.
    /// </summary>
    [Fact]
    public void NothingIsSelectedWhenNoButtonCanBeNavigated()
    {
        var native = new NativeButtons();
        var group = new ButtonGroup { useAutoEnable = true };
        group.Add(native.Button("first", navigable: false));
        group.Add(native.Button("second", navigable: false));

        Unity(group, "OnEnable");

        Assert.Equal(new[] { "on first", "on second" }, native.Calls);
    }

    /// <summary>
    /// Awake, OnEnable and OnDisable on an empty group make no native call at all.
    /// </summary>
    [Fact]
    public void WithNoButtonsTheLifecycleDoesNothing()
    {
        var native = new NativeButtons();
        var group = new ButtonGroup { useAutoEnable = true };

        Unity(group, "Awake");
        Unity(group, "OnEnable");
        Unity(group, "OnDisable");

        Assert.Empty(native.Calls);
    }
}
