/*
 * Drives each UI wrapper method against fake native bodies. A test first registers, through
 * NativeHost.SetBody or Host.Record, what the native side returns or records for a numbered
 * method, then builds wrappers around objects from Host.New and calls them. Host.Record collects
 * one entry per native call, built from the receiver and the marshalled arguments, and its
 * optional last delegate supplies the native return value. Assertions compare those entries and
 * returned pointers with the wrappers' Pointer values, proving each wrapper reaches its body with
 * the right receiver, arguments and result. Registration always comes before the wrapper calls it
 * serves.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using MELRERO.UI.Components;
using ST.UI.Components;
using ST.UI.Domain;
using ST.UI.Main;
using ST.UI.MainMenu;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

namespace UILayer.Tests;

/// <summary>One test for each use of the wrappers; each test plays the game's native side.</summary>
public class WrapperJobTests
{
    /// <summary>
    /// Body that ignores its receiver and arguments and returns a null pointer, for native methods
    /// whose effect the test does not check.
    /// </summary>
    private static IntPtr Nothing(IntPtr self, NativeArgs args) => IntPtr.Zero;

    [Fact]
    public void MenuButtonFindsItsNeighbourMovesToItAndClicks()
    {
        // The button is a wrapper, while neighbour and task stay raw pointers so the asserts can
        // compare them with what the wrappers hand back.
        var button = new CustomButton(Host.New<CustomButton>());
        var neighbour = Host.New<CustomButton>();
        var task = Host.New<UniTask>();
        NativeHost.SetBody<CustomButton>(100663375, (_, _) => neighbour);
        NativeHost.SetBody<CustomButton>(100663395, (_, _) => task);
        // Each native move call records its receiver and two pointer arguments and answers a boxed
        // true, which Navigate has to unbox into its bool result.
        var moves = Host.Record<CustomButton, (IntPtr, IntPtr, IntPtr)>(100663373, (self, args) => (self, args[0], args[1]), () => NativeHost.Box(true));
        var axis = new AxisEventData(Host.New<AxisEventData>());

        // FindSelectableOnRight must turn the returned neighbour pointer into a CustomButton
        // wrapper rather than a plainer base type, or IsType fails.
        var right = Assert.IsType<CustomButton>(button.FindSelectableOnRight());
        Assert.True(button.Navigate(axis, right));
        Assert.Equal(task, button.Click().Pointer);

        Assert.Equal(neighbour, right.Pointer);
        // The single recorded move shows that Navigate passed its own pointer as receiver, then
        // the axis event, then the neighbour found above.
        Assert.Equal((button.Pointer, axis.Pointer, neighbour), Assert.Single(moves));
    }

    [Fact]
    public void SliderNavigatesSafelyAndSwitchesLeft()
    {
        var slider = new CustomSlider(Host.New<CustomSlider>());
        var target = new CustomButton(Host.New<CustomButton>());
        var axis = new AxisEventData(Host.New<AxisEventData>());
        // This move body answers false, so NavigateSafely has to return the native result rather
        // than a fixed value.
        var moves = Host.Record<CustomSlider, (IntPtr, IntPtr, IntPtr)>(100663406, (self, args) => (self, args[0], args[1]), () => NativeHost.Box(false));
        var lefts = Host.Record<CustomSlider, IntPtr>(100663425, (self, _) => self);

        // NavigateSafely is called on the type with no slider, and the recorded receiver below is
        // IntPtr.Zero, so the native method runs without an instance.
        Assert.False(CustomSlider.NavigateSafely(axis, target));
        slider.SwitchLeft();

        Assert.Equal((IntPtr.Zero, axis.Pointer, target.Pointer), Assert.Single(moves));
        Assert.Equal(slider.Pointer, Assert.Single(lefts));
    }

    [Fact]
    public void CancelButtonsClickByInputContextFailAndDispose()
    {
        // The context is a native box of CallbackContext around 42, and reading the first argument
        // as an int recovers 42, so OnClick hands the struct's contents on to the native method.
        var clicks = Host.Record<MonoCancelButton, (IntPtr, int)>(100663450, (self, args) => (self, args.Value<int>(0)));
        var failed = Host.Record<BaseCancelButton, IntPtr>(100663338, (self, _) => self);
        var disposed = Host.Record<BaseCancelButton, IntPtr>(100663339, (self, _) => self);
        var mono = new MonoCancelButton(Host.New<MonoCancelButton>());
        var cancel = new BaseCancelButton(Host.New<BaseCancelButton>());
        var context = new InputAction.CallbackContext(NativeHost.Box(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr, 42));

        mono.OnClick(context);
        cancel.OnClickFailed();
        cancel.Dispose();

        Assert.Equal((mono.Pointer, 42), Assert.Single(clicks));
        Assert.Equal(cancel.Pointer, Assert.Single(failed));
        Assert.Equal(cancel.Pointer, Assert.Single(disposed));
    }

    [Fact]
    public void NavigationProhibitProhibitsAndReportsIt()
    {
        // The first body is a no-op; the other three share state through the backing field, each
        // building a new wrapper over the same receiver, so a flag written by one body is read by
        // the next.
        NativeHost.SetBody<NavigationProhibit>(100663460, Nothing);
        NativeHost.SetBody<NavigationProhibit>(100663456, (self, _) => { new NavigationProhibit(self)._IsNavigationProhibiting_k__BackingField = true; return IntPtr.Zero; });
        NativeHost.SetBody<NavigationProhibit>(100663457, (self, _) => { new NavigationProhibit(self)._IsNavigationProhibiting_k__BackingField = false; return IntPtr.Zero; });
        NativeHost.SetBody<NavigationProhibit>(100663458, (self, _) => NativeHost.Box(new NavigationProhibit(self)._IsNavigationProhibiting_k__BackingField));
        var prohibit = new NavigationProhibit();

        // The flag starts false, turns true after Prohibit and false again after EndProhibit, with
        // every read going through the native getter body.
        Assert.False(prohibit.IsNavigationProhibiting);
        prohibit.Prohibit();
        Assert.True(prohibit.IsNavigationProhibiting);
        prohibit.EndProhibit();
        Assert.False(prohibit.IsNavigationProhibiting);
    }

    [Fact]
    public void TextureAnimationBeginsUpdatesAndFinishes()
    {
        // The body that zeroes time must be the one Begin reaches: the initializer below sets time
        // to 9, and without the reset the first Update gives 9.3, which is at least 0.5, so
        // IsFinished would already be true.
        NativeHost.SetBody<SimpleTextureAnimation>(100663484, (self, _) => { new SimpleTextureAnimation(self).time = 0; return IntPtr.Zero; });
        // Update adds its float argument to time and finishes once time reaches timePerTexture:
        // with 0.5 per texture, 0.3 leaves it unfinished and a second 0.3 gives 0.6, which
        // finishes.
        NativeHost.SetBody<SimpleTextureAnimation>(100663485, (self, args) =>
        {
            var native = new SimpleTextureAnimation(self);
            native.time += args.Value<float>(0);
            native._IsFinished_k__BackingField = native.time >= native.timePerTexture;
            return IntPtr.Zero;
        });
        NativeHost.SetBody<SimpleTextureAnimation>(100663482, (self, _) => NativeHost.Box(new SimpleTextureAnimation(self)._IsFinished_k__BackingField));
        // The constructor body copies its three arguments into fields, so the tuple assert checks
        // that the managed constructor passed image, array and float in that order.
        NativeHost.SetBody<SimpleTextureAnimation>(100663481, (self, args) =>
        {
            _ = new SimpleTextureAnimation(self) { image = new Image(args[0]), texture = new Il2CppReferenceArray<Texture>(args[1]), timePerTexture = args.Value<float>(2) };
            return IntPtr.Zero;
        });
        var image = new Image(Host.New<Image>());
        var textures = new Il2CppReferenceArray<Texture>(Host.New<Il2CppReferenceArray<Texture>>());
        // time = 9 is assigned after the constructor has run, as object initializers are, so Begin
        // has to clear it.
        var animation = new SimpleTextureAnimation(image, textures, 0.5f) { time = 9 };

        Assert.Equal((image.Pointer, textures.Pointer, 0.5f), (animation.image.Pointer, animation.texture.Pointer, animation.timePerTexture));
        animation.Begin();
        animation.Update(0.3f);
        Assert.False(animation.IsFinished);
        animation.Update(0.3f);
        Assert.True(animation.IsFinished);
    }

    [Fact]
    public void QTEObjectFactoryCreatesAQTEObject()
    {
        var created = Host.New<QTEObject>();
        // Create's body records the factory and returns the prepared QTEObject pointer, which
        // Create must wrap and hand back.
        var calls = Host.Record<QTEObjectFactory, IntPtr>(100663470, (self, _) => self, () => created);
        // The constructor body stores its five arguments, the last read as a float, so the tuple
        // assert below shows the order in which the managed constructor passes them.
        NativeHost.SetBody<QTEObjectFactory>(100663469, (self, args) =>
        {
            _ = new QTEObjectFactory(self)
            {
                image = new Image(args[0]),
                textures = new Il2CppReferenceArray<Texture>(args[1]),
                successTextures = new Il2CppReferenceArray<Texture>(args[2]),
                failureTextures = new Il2CppReferenceArray<Texture>(args[3]),
                time = args.Value<float>(4),
            };
            return IntPtr.Zero;
        });
        var image = new Image(Host.New<Image>());
        var textures = new Il2CppReferenceArray<Texture>(Host.New<Il2CppReferenceArray<Texture>>());
        var successes = new Il2CppReferenceArray<Texture>(Host.New<Il2CppReferenceArray<Texture>>());
        var failures = new Il2CppReferenceArray<Texture>(Host.New<Il2CppReferenceArray<Texture>>());
        var factory = new QTEObjectFactory(image, textures, successes, failures, 3f);

        Assert.Equal((image.Pointer, textures.Pointer, successes.Pointer, failures.Pointer, 3f),
            (factory.image.Pointer, factory.textures.Pointer, factory.successTextures.Pointer, factory.failureTextures.Pointer, factory.time));
        Assert.Equal(created, factory.Create().Pointer);
        Assert.Equal(factory.Pointer, Assert.Single(calls));
    }

    [Fact]
    public void SpeechBubblesSayALineForTheirDialogTarget()
    {
        // The factory keeps the prefab it was built with, and GetSimpleSpeechBubble logs the
        // dialog target it was asked for and returns that prefab, so the bubble ends up holding
        // the prefab itself.
        NativeHost.SetBody<SpeechBubbleFactory>(100663490, (self, args) => { new SpeechBubbleFactory(self)._simpleSpeechBubblePrefab = new SimpleSpeechBubble(args[0]); return IntPtr.Zero; });
        var asked = new List<IntPtr>();
        NativeHost.SetBody<SpeechBubbleFactory>(100663492, (self, args) => { asked.Add(args[0]); return new SpeechBubbleFactory(self)._simpleSpeechBubblePrefab.Pointer; });
        NativeHost.SetBody<CharacterSpeechBubble>(100663358, (self, args) =>
        {
            _ = new CharacterSpeechBubble(self) { _speechBubbleFactory = new SpeechBubbleFactory(args[0]), _dialogTarget = new IDialogTarget(args[1]) };
            return IntPtr.Zero;
        });
        var said = new List<string>();
        // Say records the string read back from native memory, then fetches a bubble from the
        // stored factory for the stored target; IsSaying reports true only once that bubble is
        // set.
        NativeHost.SetBody<CharacterSpeechBubble>(100663361, (self, args) =>
        {
            said.Add(args.String(0));
            var native = new CharacterSpeechBubble(self);
            native._simpleSpeechBubble = native._speechBubbleFactory.GetSimpleSpeechBubble(native._dialogTarget);
            return IntPtr.Zero;
        });
        NativeHost.SetBody<CharacterSpeechBubble>(100663359, (self, _) => NativeHost.Box(new CharacterSpeechBubble(self)._simpleSpeechBubble != null));
        // The tutorial bubble receives its target as an argument of Say instead of holding it, so
        // both arguments are recorded.
        var tutorialSaid = Host.Record<TutorialSpeechBubble, (string, IntPtr)>(100663496, (_, args) => (args.String(0), args[1]));
        NativeHost.SetBody<TutorialSpeechBubble>(100663495, Nothing);
        var prefab = new SimpleSpeechBubble(Host.New<SimpleSpeechBubble>());
        var target = new IDialogTarget(Host.New<DialogTarget>());

        var bubble = new CharacterSpeechBubble(new SpeechBubbleFactory(prefab), target);
        Assert.False(bubble.IsSaying());
        // A string mixing Japanese characters and ASCII checks that the text survives conversion
        // to a native string and back unchanged.
        bubble.Say("やあ, hello");
        Assert.True(bubble.IsSaying());
        new TutorialSpeechBubble(prefab).Say("Press A", target);

        Assert.Equal("やあ, hello", Assert.Single(said));
        Assert.Equal(target.Pointer, Assert.Single(asked));
        Assert.Equal(prefab.Pointer, bubble._simpleSpeechBubble.Pointer);
        Assert.Equal(("Press A", target.Pointer), Assert.Single(tutorialSaid));
    }

    [Fact]
    public void DialogTargetGivesItsPositionAndFlip()
    {
        // The position body returns the offset field boxed as a Vector3; called through a
        // BaseDialogTarget variable, it still has to reach the DialogTarget body.
        NativeHost.SetBody<DialogTarget>(100663298, (self, _) => NativeHost.Box(new DialogTarget(self)._offset));
        NativeHost.SetBody<DialogTarget>(100663300, (self, _) => NativeHost.Box(new DialogTarget(self).useSpriteFlip));
        // Distinct values on all three axes make a swapped or dropped component fail the equality.
        var offset = new Vector3 { x = 1.5f, y = -2f, z = 0.25f };
        BaseDialogTarget target = new DialogTarget(Host.New<DialogTarget>()) { _offset = offset, useSpriteFlip = true };

        Assert.Equal(offset, target.GetPosition());
        Assert.True(((DialogTarget)target).FlipX());
    }

    [Fact]
    public void AutoUIAnimationPlayerStartsAndStepsItsAnimation()
    {
        // The constructor's two pointer arguments are recorded, and Start's body only sets
        // isPlaying.
        var made = Host.Record<AutoUIAnimationPlayer, (IntPtr, IntPtr)>(100663328, (_, args) => (args[0], args[1]));
        NativeHost.SetBody<AutoUIAnimationPlayer>(100663331, (self, _) => { new AutoUIAnimationPlayer(self).isPlaying = true; return IntPtr.Zero; });
        var task = Host.New<UniTask>();
        NativeHost.SetBody<AutoUIAnimationPlayer>(100663330, (_, _) => task);
        // The recorded receiver of MoveNext is compared below with il2cpp_object_unbox of the
        // machine, so the call passes the address of the boxed state machine's data, not the box
        // pointer.
        var steps = Host.Record<AutoUIAnimationPlayer._StartAnimation_d__6, IntPtr>(100663332, (self, _) => self);
        var animation = new IUIAnimationPlayer(Host.New<IUIAnimationPlayer>());
        var gameObject = new GameObject(Host.New<GameObject>());

        var player = new AutoUIAnimationPlayer(animation, gameObject);
        player.Start();
        // __4__this links the machine back to the player, and the last assert checks that the
        // field round-trips that pointer.
        var machine = new AutoUIAnimationPlayer._StartAnimation_d__6(Host.New<AutoUIAnimationPlayer._StartAnimation_d__6>()) { __4__this = player };
        machine.MoveNext();

        Assert.Equal((animation.Pointer, gameObject.Pointer), Assert.Single(made));
        Assert.True(player.isPlaying);
        Assert.Equal(task, player.StartAnimation().Pointer);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(machine.Pointer), Assert.Single(steps));
        Assert.Equal(player.Pointer, machine.__4__this.Pointer);
    }

    [Fact]
    public void MainMenuKeepsItsActiveSelectorsAndSelects()
    {
        var selectors = new Il2CppSystem.Collections.Generic.List<CachedButtonSelector>(Host.New<Il2CppSystem.Collections.Generic.List<CachedButtonSelector>>());
        var selects = Host.Record<CachedButtonSelector, (IntPtr, IntPtr)>(100663304, (self, args) => (self, args.Value<IntPtr>(0)));
        var sticks = Host.Record<CachedSelectedElement, IntPtr>(100663316, (self, _) => self);
        var selector = new CachedButtonSelector(Host.New<CachedButtonSelector>());
        var source = Host.New<CancellationTokenSource>();
        // The token is a native box whose content is the source pointer; Select's body reads its
        // first argument as an IntPtr, so the recorded value equals source.
        var token = new CancellationToken(NativeHost.Box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, source));
        InitializeSelectable element = new CachedSelectedElement(Host.New<CachedSelectedElement>());

        // Setting the static property to a list and then to null checks both directions, including
        // that null comes back as null rather than as an empty wrapper.
        CachedButtonSelector.ActiveCachedSelectedElements = selectors;
        Assert.Equal(selectors.Pointer, CachedButtonSelector.ActiveCachedSelectedElements.Pointer);
        CachedButtonSelector.ActiveCachedSelectedElements = null;
        Assert.Null(CachedButtonSelector.ActiveCachedSelectedElements);
        selector.Select(token);
        // Called through the InitializeSelectable type, the call still reaches
        // CachedSelectedElement's body.
        element.OnSelectByStick();

        Assert.Equal((selector.Pointer, source), Assert.Single(selects));
        Assert.Equal(((CachedSelectedElement)element).Pointer, Assert.Single(sticks));
    }

    [Fact]
    public void NativeInterfacesRunTheImplementingClassesMethods()
    {
        // An interface wrapper over a ButtonGroup object has to reach ButtonGroup's own bodies.
        var group = new IButtonGroup(Host.New<ButtonGroup>());
        var groupCalls = new List<string>();
        // foreach gives each lambda its own name variable, so each body appends its own label, and
        // the list shows the calls in the order made below (initialize, enable, disable), not the
        // order registered.
        foreach (var (token, name) in new[] { (100663355u, "enable"), (100663356u, "disable"), (100663357u, "initialize") })
            NativeHost.SetBody<ButtonGroup>(token, (self, _) => { groupCalls.Add(name); return IntPtr.Zero; });
        var finder = new INavigationFinder(Host.New<INavigationFinder>());
        var navigations = Host.New<Il2CppSystem.Collections.Generic.IEnumerable<ICanNavigation>>();
        NativeHost.SetBody<INavigationFinder>(100663342, (_, _) => navigations);

        group.InitializeButtonGroup();
        group.EnableButtonGroup();
        group.DisableButtonGroup();

        Assert.Equal(new[] { "initialize", "enable", "disable" }, groupCalls);
        Assert.Equal(navigations, finder.GetNavigations().Pointer);
    }
}
