/*
 * Contract for a UI element that navigation code can query for state, hand navigation events to
 * and select.
 */
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine;


namespace ST.UI.Components;

public interface ICanNavigation
{
    Transform Transform { get; }
    bool CanBeNavigated();
    void Navigate(BaseEventData eventData);
    bool HasSelection();
    void Select();
    bool IsActive();
}
