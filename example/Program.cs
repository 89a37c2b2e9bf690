// The library's one example. It plays the host's part on the stand-in host: the game's native side
// (native objects and the bodies of the few native calls it makes) and Unity's lifecycle calls.
// Then it uses the library's classes as a caller would.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ST.UI.Components;
using UnityEngine.UI;

static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
static void Unity(ButtonGroup group, string hook) =>
    typeof(ButtonGroup).GetMethod(hook, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(group, null);

// The game's native side: two menu buttons, of which only "Continue" can be navigated.
var continueButton = new CustomButton(NewNative<CustomButton>());
var lockedButton = new CustomButton(NewNative<CustomButton>());
var names = new Dictionary<IntPtr, string> { [continueButton.Pointer] = "Continue", [lockedButton.Pointer] = "Locked" };
NativeHost.SetBody<CustomButton>(100663383, (self, _) => { Console.WriteLine($"button {names[self]}: switched on"); return IntPtr.Zero; });
NativeHost.SetBody<CustomButton>(100663380, (self, _) => NativeHost.Box(self == continueButton.Pointer));
NativeHost.SetBody<CustomButton>(100663381, (self, args) =>
{
    var initial = IL2CPP.il2cpp_object_get_class(args[0]) == Il2CppClassPointerStore<InitialSelectEventData>.NativeClassPtr;
    Console.WriteLine($"button {names[self]}: selected{(initial ? " (initial selection)" : "")}");
    return IntPtr.Zero;
});
// A slider behind an adapter: the adapter keeps the slider and hands it each value.
NativeHost.SetBody<SliderAdapter>(100663486, (self, args) => { new SliderAdapter(self).slider = new Slider(args[0]); return IntPtr.Zero; });
NativeHost.SetBody<SliderAdapter>(100663487, (self, args) =>
{
    Console.WriteLine($"slider {new SliderAdapter(self).slider.Pointer:X}: value {args.Value<int>(0)} of {args.Value<int>(1)}");
    return IntPtr.Zero;
});

// Unity's scene event system; Unity makes the group (Awake finds no buttons yet), the buttons join
// it, and Unity enables it.
UnityEngine.EventSystems.EventSystem.current = new UnityEngine.EventSystems.EventSystem(NewNative<UnityEngine.EventSystems.EventSystem>());
var group = new ButtonGroup { useAutoEnable = true };
Unity(group, "Awake");
group.Add(lockedButton);
group.Add(continueButton);
Unity(group, "OnEnable");

// A gradually shown bar whose normal bar is the slider adapter.
var slider = new Slider(NewNative<Slider>());
Console.WriteLine($"slider {slider.Pointer:X} made");
var bar = new GraduallySliderDecorater(new SliderAdapter(slider), null);
bar.normalBar.SetParamater(30, 120);
bar.beforeParamater = 30;

// A list of menu entries: only unlocked ones, cheapest first.
var entries = new OrderedUIDataList<string>();
entries._data.AddRange(new[] { "Sword 300", "Shield 120", "Bow 250 (locked)", "Potion 20" });
entries.OnUIDataListChanged.Subscribe(list => Console.WriteLine($"entries: [{string.Join(", ", list)}]"));
entries.ChangeOrder(entry => int.Parse(entry.Split(' ')[1]));
entries.ChangeFilter(entry => !entry.EndsWith("(locked)"));
