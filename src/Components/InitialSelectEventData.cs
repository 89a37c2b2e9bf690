/*
 * Subtype of BaseEventData with no extra members, so only its type sets it apart.
 */
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace ST.UI.Components;

public class InitialSelectEventData : BaseEventData
{
    public InitialSelectEventData(EventSystem eventSystem) : base(eventSystem)
    {
    }
}
